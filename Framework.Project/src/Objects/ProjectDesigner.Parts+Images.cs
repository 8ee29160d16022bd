/*
 * Exposes the Images part's table list. Its one property finds the "Images" entry and converts it
 * to CProjectDesigner_Parts_Images_Tables_Images.
 */
using System;
using System.Windows.Forms;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    /// <summary>
    /// (Auto Generated)Tables
    /// </summary>
    public class CProjectDesigner_Parts_Images_Tables : Framework.Project.Info.CObjectContainer<CPartTableInfoList>
    {
        /// <summary>
        /// (Auto Generated)Images
        /// </summary>
        public CProjectDesigner_Parts_Images_Tables_Images Images
        {
            // Each read repeats the lookup, because nothing is stored here.
            get
            {
                // ToObject turns the entry found in the list into the typed table wrapper.
                return Object["Images", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Images_Tables_Images>(true);
            }
        }

        /// <summary>
        /// 테이블 명 정보 입니다.
        /// </summary>
        public class TableNames : Framework.Project.Objects.ProjectDesigner.Parts.Images.TableNames
        {
        }
    }
}
