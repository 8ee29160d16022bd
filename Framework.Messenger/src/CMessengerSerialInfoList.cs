/*
 * Builds a list of serial records from multi-line text, one record per line, and finds entries by
 * project ID and serial ID.
 */
using System.Collections.Generic;
using Microsoft.Win32;
using System;
using Framework.Utils;
using Framework.Registry;
using Framework.Net.Sockets;
using Framework.Serialization;
using Framework.Compression;

namespace Framework.Messenger
{
	public class CMessengerSerialInfoList : List<CMessengerSerialInfo>
	{
		public CMessengerSerialInfo GetByID(ushort ProjectID, int SerialID)
		{
			// A linear scan returns the first match, so with duplicates the entry added earliest
			// wins. It returns null when nothing matches.
			foreach (CMessengerSerialInfo TmpMessengerSerialInfo in this)
                if ((TmpMessengerSerialInfo.ProjectID == ProjectID) && (TmpMessengerSerialInfo.SerialID == SerialID))
                    return TmpMessengerSerialInfo;
			return null;
		}

		public void Parse(string Value)
		{
			if (string.IsNullOrEmpty(Value))
				return;
			string[] lines = CUtils.SplitLines(Value, StringSplitOptions.RemoveEmptyEntries);
			if (CUtils.IsNullOrEmpty(lines))
				return;
			foreach (string line in lines)
			{
				// Lines for which CMessengerSerialInfo.Parse returns null are skipped. Existing
				// entries are kept, so parsing the same text twice appends duplicates.
				CMessengerSerialInfo _SerialInfo = CMessengerSerialInfo.Parse(line);
                if (_SerialInfo != null)
                    Add(_SerialInfo);
			}
		}
	}
}
