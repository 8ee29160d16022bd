using System;

using Framework.Project.Info;

namespace Framework.Project.Data
{
    //===========================================================
	///<summary>
	///Search Event Arguments
	///</summary>
    //===========================================================
    public class CSearchEventArgs : EventArgs
    {
        //-------------------------------------------------------
        ///<summary>
        ///Constructor
        ///</summary>
        //-------------------------------------------------------
        public CSearchEventArgs(CConditionInfo ConditionInfo)
        {
            //Code
            this.ConditionInfo = ConditionInfo;
        }
        //-------------------------------------------------------
        ///<summary>
        ///Condition Info
        ///</summary>
        //-------------------------------------------------------
        public CConditionInfo ConditionInfo { get; protected set; }
    }
}
