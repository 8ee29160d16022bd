/*
 * Holds one expression attached to a table, with its timing, error type, error handling mode,
 * per-culture error message and an optional linked field. Instances are filled from a data row,
 * copied onto another table's expression list, or turned into a script function. Part tables only
 * produce scripts for expressions of their own. An application exception type for project errors
 * is also declared here.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Framework.Globalization;
using Framework.Serialization;

namespace Framework.Project.Info
{
    public class CTableExpressionInfo : CNamedObject, IFieldRelatedObject
    {
        public const string ExpressionName = "Expression";

        public CTableExpressionInfo()
        {
            // Both are set here so that later code can assign Expression and
            // CulturalErrorMessages.Value without null checks.
            Expression = CExpressionInfo.Empty;
            CulturalErrorMessages = new CMultiCulturalText();
        }

        public CTableExpressionInfo(CTableInfo TableInfo)
            : this()
        {
            this.TableInfo = TableInfo;
        }



        public CTableInfo TableInfo { get; set; }


        public CTableExpressionTime ExpressionTime { get; set; }

        public CExpressionInfo Expression { get; set; }
        public bool HasExpression
        {
            get
            {
                return CExpressionInfo.HasExpression(Expression);
            }
        }

        public CErrorType ErrorType { get; set; }

        public CErrorProcessType ErrorProcessType { get; set; }
        public CMultiCulturalText CulturalErrorMessages { get; set; }

        public MessageBoxIcon MessageBoxIcon { get { return CProjectInfoHelper.GetMessageBoxIcon(ErrorType); } }


        public string ErrorMessage
        {
            get
            {
                return CulturalErrorMessages.CurrentCultureText.Value;
            }
        }

        public CFieldInfo FieldInfo { get; set; }

        /// <summary>
        /// True only for a part table that either does not use real expressions or holds this
        /// expression past the end of its parent table's list. For example, if the parent has 3
        /// expressions, index 3 gives 3 &gt; 2, so true, and index 1 gives false. An expression not
        /// in the list gets IndexOf -1, so false.
        /// </summary>
        public bool IsPartTableExpression
        {
            get
            {
                return TableInfo is CPartTableInfo
                  && (!(TableInfo as CPartTableInfo).UseRealExpressions
                    ||
                    TableInfo.Expressions.IndexOf(this) > (TableInfo as CPartTableInfo).TableInfo.Expressions.Count - 1
                  );
            }
        }

        public string ExpressionMethodName
        {
            get
            {
                // Joins the corrected type name, table name, expression name and "Expression" with
                // a "۰" separator.
                return GetCorrectedTypeName() + "۰" + TableInfo.Name + "۰" + Name + "۰" + "Expression";
            }
        }

        /// <summary>
        /// Returns null if there is no expression, if it is a part-table expression inherited from
        /// the parent, or in Test mode, which only calls TestMethod. Otherwise it returns the
        /// converted function script followed by a newline.
        /// </summary>
        public CScript GetScript(bool Test = false)
        {
            if (HasExpression)
            {
                if (!(TableInfo is CPartTableInfo) || IsPartTableExpression)
                {
                    if (Test)
                    {
                        CScriptHelper.Default.TestMethod(Expression);
                    }
                    else
                    {
                        return TableInfo.ProjectInfo.GetFunctionScript(ExpressionMethodName, CScriptHelper.ConvertScript(TableInfo.ProjectInfo, this, CScriptType.TableExpression, Expression.Expression, ExpressionMethodName)) + System.Environment.NewLine;
                    }
                }
            }
            return null;
        }

        public CFieldInfoList GetFields()
        {
            return TableInfo.Fields;
        }

        /// <summary>
        /// The linked field is found by name in the target table, so a copy points at that table's
        /// matching field rather than the source field.
        /// </summary>
        public CTableExpressionInfo CopyTo(CTableInfo TableInfo, CTableExpressionInfo Value)
        {
            this.CopyTo(Value);
            Value.ExpressionTime = this.ExpressionTime;
            Value.Expression = CExpressionInfo.CopyIfNotNullOrEmpty(this.Expression, null);
            Value.ErrorType = this.ErrorType;
            Value.ErrorProcessType = this.ErrorProcessType;
            Value.CulturalErrorMessages.Value = this.CulturalErrorMessages.Value;
            Value.FieldInfo = (FieldInfo != null) ? TableInfo[this.FieldInfo.Name, false] : null;
            return Value;
        }


        public CTableExpressionInfo Copy(CTableInfo TableInfo)
        {
            return CopyTo(TableInfo, new CTableExpressionInfo(TableInfo));
        }

        public override void LoadFromRow(DataRowView RowView)
        {
            base.LoadFromRow(RowView);
            // ExpressionID is only used when the base load left ID at zero.
            if (ID == 0)
            {
                ID = (int)RowView["ExpressionID"];
            }

            this.Name = (string)RowView["ExpressionName"];
            this.ExpressionTime = (CTableExpressionTime)(byte)RowView["ExpressionTime"];
            // ExpressionMethodName reads Name and TableInfo, so Name must be assigned above first
            // and TableInfo must be set.
            this.Expression = CExpressionInfo.GetExpressionInfo(TableInfo, (string)RowView[ExpressionName], ExpressionMethodName);
            this.ErrorType = (CErrorType)(byte)RowView["ErrorType"];
            this.ErrorProcessType = (CErrorProcessType)(byte)RowView["ErrorProcessType"];
            this.CulturalErrorMessages.Value = (string)RowView["ErrorMessage"];

            // A FieldID of zero means no linked field. A nonzero ID missing from the table throws
            // with the table identifier and the ID.
            if ((int)RowView["FieldID"] != 0)
            {
                FieldInfo = TableInfo.GetByID((int)RowView["FieldID"], false);
                if (FieldInfo == null)
                {
                    throw new System.Exception(Properties.Resources.strTableExpressionFieldNotFound + System.Environment.NewLine + TableInfo.GetIdentifierMessage() + System.Environment.NewLine + "FieldID = " + RowView["FieldID"]?.ToString());
                }
            }
        }
    }

    /// <summary>
    /// Serializable, with the protected constructor supporting deserialization.
    /// </summary>
    [Serializable]
    public class CProjectException : System.ApplicationException
    {
        public CProjectException()
        {
        }
        public CProjectException(string message) : base(message)
        {
        }
        protected CProjectException(
          System.Runtime.Serialization.SerializationInfo info,
          System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
        public CProjectException(string message, System.Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
