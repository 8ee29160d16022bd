/*
 * Named list of form images, with a copy routine like the other lists and a lookup by image-list
 * position.
 */
using System;
using Framework;
using Framework.Serialization;
using Framework.Utils;

namespace Framework.Project.Info {
	public class CPartFormImageInfoList : CNamedObjectList<CPartFormImageInfo> {
		public CPartFormImageInfoList() {}
		public CPartFormImageInfoList(EventHandler OnLoadItems) : base(OnLoadItems) {}
		public CPartFormImageInfoList(Action OwnerCallOnLoadItems) : base(OwnerCallOnLoadItems) {}
		public void CopyTo(CPartFormInfo FormInfo, CPartFormImageInfoList Value) {
			Value.Clear(true);
			foreach (CPartFormImageInfo ImageInfo in this)
				Value.Add(ImageInfo.Copy(FormInfo));
		}
		/// <summary>
		/// Counts only images with AddToImageList set. With A (set), B (unset) and C (set), index 1
		/// returns C. An index of -1, or one past the last counted image, returns null.
		/// </summary>
		public CPartFormImageInfo GetByImageIndex(int Index) {
			if (Index == -1)
				return null;
			int I = -1;
			foreach (CPartFormImageInfo ImageInfo in this)
				if (ImageInfo.AddToImageList) {
					I++;
					if (Index == I)
						return ImageInfo;
				}
			return null;
		}
	}
}
