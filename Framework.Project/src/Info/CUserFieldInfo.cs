/*
 * Holds per-user overrides of a field's settings. Almost every setting is paired with an Enable
 * flag, and SetFieldProperties copies only the enabled ones onto a CFieldInfo. ReadOnly, Required
 * and Limited are copied only when they are true, so they can switch the flag on but never off.
 * Hiding a field also hides its entry in the owner's grid grouping. The default value is converted
 * to the field's system type, and a failed conversion is ignored.
 */
using System;
using System.Globalization;

using Framework.Utils;

namespace Framework.Project.Info
{
  #region Class CUserFieldInfo

  /// <summary>
  /// Класс "Информация о настройках поля пользователя"
  /// </summary>
  public class CUserFieldInfo : CExplanationedObject
  {
    #region Constructors

    #endregion

    #region Properties

    /// <summary>
    /// ObjectType, ObjectID and ObjectID2 are only stored and exported here; SetFieldProperties
    /// does not read them.
    /// </summary>
    [Export(EExportTarget.NotServer)]
    public CFieldOwnerObjectType ObjectType { get; set; }

    [Export(EExportTarget.NotServer)]
    public int ObjectID { get; set; }

    [Export(EExportTarget.NotServer)]
    public int ObjectID2 { get; set; }

    [Export(EExportTarget.NotServer)]
    public bool EnableCaption { get; set; }

    [Export(EExportTarget.NotServer)]
    public bool EnableExplanation { get; set; } = false;

    [Export(EExportTarget.NotServer)]
    public bool EnableVisible { get; set; }

    /// <summary>
    /// Has an effect only when EnableVisible is set; then both true and false are applied.
    /// </summary>
    [Export(EExportTarget.NotServer)]
    public bool Visible { get; set; }

    [Export(EExportTarget.NotServer)]
    public bool EnableReadOnly { get; set; }

    /// <summary>
    /// Applied only when both EnableReadOnly and this are true.
    /// </summary>
    [Export(EExportTarget.NotServer)]
    public bool ReadOnly { get; set; } = false;

    [Export(EExportTarget.NotServer)]
    public bool EnableRequired { get; set; }

    [Export(EExportTarget.NotServer)]
    public bool Required { get; set; } = false;

    [Export(EExportTarget.NotServer)]
    public bool EnableRecordList { get; set; }

    [Export(EExportTarget.NotServer)]
    public bool RecordList { get; set; }

    [Export(EExportTarget.NotServer)]
    public bool EnableCopyable { get; set; }

    [Export(EExportTarget.NotServer)]
    public bool Copyable { get; set; }

    [Export(EExportTarget.NotServer)]
    public bool EnableBatchChangeable { get; set; }

    [Export(EExportTarget.NotServer)]
    public bool BatchChangeable { get; set; }

    [Export(EExportTarget.NotServer)]
    public bool EnableSaveableAsDefault { get; set; }

    [Export(EExportTarget.NotServer)]
    public bool SaveableAsDefault { get; set; }

    [Export(EExportTarget.NotServer)]
    public bool EnableLimited { get; set; }

    [Export(EExportTarget.NotServer)]
    public bool Limited { get; set; } = false;

    [Export(EExportTarget.NotServer)]
    public bool EnableMinValue { get; set; }

    /// <summary>
    /// Nullable, so enabling MinValue or MaxValue while it is null writes null to the field.
    /// </summary>
    [Export(EExportTarget.NotServer)]
    public double? MinValue { get; set; }

    [Export(EExportTarget.NotServer)]
    public bool EnableMaxValue { get; set; }

    [Export(EExportTarget.NotServer)]
    public double? MaxValue { get; set; }

    [Export(EExportTarget.NotServer)]
    public bool EnableDefaultValue { get; set; }

    /// <summary>
    /// Stored untyped and converted to the field's type only when applied.
    /// </summary>
    [Export(EExportTarget.NotServer)]
    public object DefaultValue { get; set; }

    [Export(EExportTarget.NotServer)]
    public bool EnableEditMask { get; set; }

    [Export(EExportTarget.NotServer)]
    public string EditMask { get; set; }

    [Export(EExportTarget.NotServer)]
    public bool EnableDisplayFormat { get; set; }

    [Export(EExportTarget.NotServer)]
    public string DisplayFormat { get; set; }

    [Export(EExportTarget.NotServer)]
    public bool EnableStyleApplyType { get; set; }

    [Export(EExportTarget.NotServer)]
    public CStyleApplyType StyleApplyType { get; set; }

    [Export(EExportTarget.NotServer)]
    public bool EnableStyle { get; set; }

    [Export(EExportTarget.NotServer)]
    public CAppearanceStyleInfo StyleInfo { get; set; }

    [Export(EExportTarget.NotServer)]
    public bool EnableCaptionStyle { get; set; }

    [Export(EExportTarget.NotServer)]
    public CAppearanceStyleInfo CaptionStyleInfo { get; set; }

    [Export(EExportTarget.NotServer)]
    public bool EnableFocusedStyle { get; set; }

    [Export(EExportTarget.NotServer)]
    public CAppearanceStyleInfo FocusedStyleInfo { get; set; }

    [Export(EExportTarget.NotServer)]
    public bool EnableReadOnlyStyle { get; set; }

    [Export(EExportTarget.NotServer)]
    public CAppearanceStyleInfo ReadOnlyStyleInfo { get; set; }
    #endregion

    #region Functions

    /// <summary>
    /// Устанавливает свойства поля
    /// </summary>
    public void SetFieldProperties(CFieldInfo FieldInfo)
      {
      // Captions and explanations are copied through the Value of the cultural collections.
      if (EnableCaption) FieldInfo.CulturalCaptions.Value = CulturalCaptions.Value;
      if (EnableExplanation) FieldInfo.CulturalExplanations.Value = CulturalExplanations.Value;
      if (EnableVisible)
        { //--> Устанавливает свойство видимости
        if (!Visible)
          {
          // When hiding, the owner's GridGroupedFields entry with the same name is hidden too; if
          // there is no entry, only the field itself is changed.
          var groupedFieldInfo = FieldInfo.Owner.GridGroupedFields[FieldInfo.Name];
          if (groupedFieldInfo != null) groupedFieldInfo.Visible = false;
          } //<--
        FieldInfo.Visible = Visible;
        } //<--
      // Example: EnableReadOnly true and ReadOnly false leaves the field's ReadOnly unchanged.
      // Required and Limited below behave the same way.
      if (EnableReadOnly && ReadOnly) FieldInfo.ReadOnly = ReadOnly;
      if (EnableRequired && Required) FieldInfo.Required = Required;
      // These four flags are copied in both directions whenever they are enabled.
      if (EnableRecordList) FieldInfo.RecordList = RecordList;
      if (EnableCopyable) FieldInfo.Copyable = Copyable;
      if (EnableBatchChangeable) FieldInfo.BatchChangeable = BatchChangeable;
      if (EnableSaveableAsDefault) FieldInfo.SaveableAsDefault = SaveableAsDefault;
      if (EnableLimited && Limited) FieldInfo.Limited = Limited;

      if (EnableMinValue) FieldInfo.MinValue = MinValue;
      if (EnableMaxValue) FieldInfo.MaxValue = MaxValue;
      if (EnableDefaultValue)
        { //--> Устанавливает свойство значения поля по умолчанию
        try //--> Обработка исключения
          {
          // The invariant culture makes "1.5" turn into the double 1.5 whatever the current
          // culture is. Any conversion failure is swallowed, and the field keeps its previous
          // default.
          FieldInfo.DefaultValue = Convert.ChangeType(DefaultValue, FieldInfo.SystemType, CultureInfo.InvariantCulture);
          }
        catch
          {
          } //<-- Обработка исключения
        }//<--
      // Null or empty masks and formats are copied as they are.
      if (EnableEditMask) FieldInfo.EditMask = EditMask;
      if (EnableDisplayFormat) FieldInfo.DisplayFormat = DisplayFormat;

      if (EnableStyleApplyType) FieldInfo.StyleApplyType = StyleApplyType;
      // The style objects are assigned, not converted, so the field gets the same instances this
      // object holds.
      if (EnableStyle) FieldInfo.StyleInfo = StyleInfo;
      if (EnableCaptionStyle) FieldInfo.CaptionStyleInfo = CaptionStyleInfo;
      if (EnableFocusedStyle) FieldInfo.FocusedStyleInfo = FocusedStyleInfo;
      if (EnableReadOnlyStyle) FieldInfo.ReadOnlyStyleInfo = ReadOnlyStyleInfo;
      }

    #endregion
    }
  #endregion
  }
