/*
 * Maps project enums onto DevExpress enums and applies project style descriptions to WinForms
 * controls, DevExpress appearance objects, repository editors, bars and whole control trees. It
 * also sets editor masks and builds the markup for the required-field sign. Every style overload
 * first applies StyleInfo.ParentStyleInfo recursively and then applies its own settings, so a
 * style's own values overwrite those it inherits. The control-tree overload dispatches on control
 * type to the narrower overloads and then recurses into child controls. It uses the form's
 * processed-component set to skip controls, bars and dock panels that were handled before.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Helpers;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;

using Framework.Drawing;
using Framework.Project.DevExpressHelper;
using Framework.Project.Info;
using Framework.Web;
using Framework.Windows;
using Framework.Windows.DevExpressHelper;

namespace Framework.Project.Windows
{
    public static class CProjectDevExpressWindowsHelper
    {
        /// <summary>
        /// The cast maps by numeric value, so each CFixedStyle member must have the same number as
        /// its DevExpress counterpart.
        /// </summary>
        public static DevExpress.XtraGrid.Columns.FixedStyle GetFixedStyle(CFixedStyle Fixed)
        {
            return (DevExpress.XtraGrid.Columns.FixedStyle)Fixed;
        }

        public static DevExpress.XtraTreeList.Columns.FixedStyle GetTreeListFixedStyle(CFixedStyle Fixed)
        {
            return (DevExpress.XtraTreeList.Columns.FixedStyle)Fixed;
        }

        /// <summary>
        /// None maps to None, and every other value is shifted down by one. For example, a
        /// CSummaryItemType whose value is 3 becomes the SummaryItemType whose value is 2.
        /// </summary>
        public static SummaryItemType GetTreeListSummaryItemType(CSummaryItemType SummaryType)
        {
            if (SummaryType == CSummaryItemType.None)
            {
                return SummaryItemType.None;
            }
            else
            {
                return (SummaryItemType)SummaryType - 1;
            }
        }

        /// <summary>
        /// When NewRow is false, the result is None whatever Position holds. Otherwise Position is
        /// cast by numeric value.
        /// </summary>
        public static NewItemRowPosition GetNewItemRowPosition(CNewRowPosition Position, bool NewRow = true)
        {
            if (NewRow)
            {
                return (NewItemRowPosition)Position;
            }
            else
            {
                return NewItemRowPosition.None;
            }
        }

        /// <summary>
        /// The regular-expression branch wins when the field's expression is flagged as an edit
        /// mask and is not Opposite; the EditMask argument is then ignored. Otherwise the mask type
        /// comes from FieldInfo.MaskType. An explicit EditMask takes precedence, and the field type
        /// picks a mask only when no explicit mask is given.
        /// </summary>
        public static void SetEditorMask(RepositoryItemTextEdit Editor, CFieldInfo FieldInfo, string EditMask)
        {
            if (FieldInfo.RegularExpressionInfo != null && FieldInfo.RegularExpressionInfo.UseAsEditMask && !FieldInfo.RegularExpressionInfo.Opposite)
            {
                Editor.Mask.EditMask = FieldInfo.RegularExpressionInfo.Expression;
                // SaveLiteral false keeps the mask's literal characters out of the edit value.
                Editor.Mask.SaveLiteral = false;
                Editor.Mask.MaskType = MaskType.RegEx;
            }
            else
            {
                Editor.Mask.MaskType = (MaskType)FieldInfo.MaskType;

                if (!String.IsNullOrEmpty(EditMask))
                {
                    Editor.Mask.EditMask = EditMask;
                    Editor.Mask.SaveLiteral = false;

                    // The mask also serves as the display format only when the field has no
                    // DisplayFormat of its own.
                    if (!String.IsNullOrEmpty(Editor.Mask.EditMask) && String.IsNullOrEmpty(FieldInfo.DisplayFormat))
                    {
                        Editor.Mask.UseMaskAsDisplayFormat = true;
                    }
                }
                else if (FieldInfo.IsNumeric)
                {
                    if (FieldInfo.IsInteger)
                    {
                        Editor.Mask.EditMask = "d";
                    }
                    else
                    {
                        // Twenty '#' placeholders, a point and ten '#' placeholders, which allows
                        // up to 20 integer digits and 10 fractional digits.
                        Editor.Mask.EditMask = new String('#', 20) + "." + new String('#', 10);
                    }
                }
                else if (FieldInfo.IsDateTime)
                {
                    Editor.Mask.EditMask = FieldInfo.GetDateTimeFormat();
                }
                else
                {
                    // Fields that are not numeric or date-time and have no explicit mask end up
                    // with no mask at all, overriding the mask type set above.
                    Editor.Mask.MaskType = MaskType.None;
                    Editor.Mask.EditMask = "";
                }
            }
        }

        public static void SetEditorMaskAndFormat(RepositoryItem Editor, CFieldInfo FieldInfo, CAppearanceStyleInfo StyleInfo)
        {
            // The same format string is used for both display and editing, so a value looks the
            // same whether or not it is focused.
            if (StyleInfo.UseDisplayFormat)
            {
                Editor.DisplayFormat.FormatString = StyleInfo.DisplayFormat;
                Editor.EditFormat.FormatString = StyleInfo.DisplayFormat;
            }

            // A mask is applied only to text-edit repository items and only when field information
            // is available.
            if (StyleInfo.UseEditMask && FieldInfo != null && Editor is RepositoryItemTextEdit)
            {
                SetEditorMask(Editor as RepositoryItemTextEdit, FieldInfo, StyleInfo.EditMask);
            }
        }

        public static void SetAppearance(Control Control, CAppearanceStyleInfo StyleInfo, bool UseFontSize = true, bool BrightenColor = false, sbyte Brightness = -20)
        {
            if (StyleInfo == null)
            {
                return;
            }

            if (StyleInfo.ParentStyleInfo != null)
            {
                // The parent chain is applied first, so this style's settings overwrite the
                // inherited ones.
                SetAppearance(Control, StyleInfo.ParentStyleInfo, UseFontSize, BrightenColor, Brightness);
            }

            if (StyleInfo.UseForeColor)
            {
                Control.ForeColor = StyleInfo.ForeColor;
            }

            if (StyleInfo.UseBackColor)
            {
                Control.BackColor = StyleInfo.BackColor;
            }

            if (StyleInfo.UseFont && StyleInfo.Font != null)
            {
                // When UseFontSize is false, the control's current size is passed to ToFont; when
                // it is true, 0 is passed.
                Control.Font = StyleInfo.Font.ToFont(UseFontSize ? 0 : Control.Font.Size);
            }

            if (Control.Font != null)
            {
                FontStyle Style = FontStyle.Regular;

                if (StyleInfo.Bold)
                {
                    Style |= FontStyle.Bold;
                }
                if (StyleInfo.Italic)
                {
                    Style |= FontStyle.Italic;
                }
                if (StyleInfo.Underline)
                {
                    Style |= FontStyle.Underline;
                }
                if (StyleInfo.Strikeout)
                {
                    Style |= FontStyle.Strikeout;
                }

                // The && binds tighter than the ||, so the font is rebuilt when a non-regular
                // style differs from the current one, or when a family or size is requested. A
                // rebuild always uses Style, so a bold control keeps bold only if StyleInfo.Bold
                // is set. For example, a family change alone on a bold control yields a regular
                // font.
                if (Style != FontStyle.Regular && Control.Font.Style != Style || (StyleInfo.UseFontFamily || (UseFontSize && StyleInfo.UseFontSize)))
                {
                    Control.Font = new Font(StyleInfo.UseFontFamily ? StyleInfo.FontFamily : Control.Font.FontFamily.Name, (UseFontSize && StyleInfo.UseFontSize) ? StyleInfo.FontSize : Control.Font.Size, Style);
                }
            }

            // Brightening runs after all other settings. With the default Brightness of -20, it
            // applies to whatever non-empty fore and back colors the control has, whether or not
            // this style set them.
            if (BrightenColor)
            {
                if (!Control.ForeColor.IsEmpty)
                {
                    Control.ForeColor = CDrawingHelper.BrightenColor(Control.ForeColor, Brightness);
                }

                if (!Control.BackColor.IsEmpty)
                {
                    Control.BackColor = CDrawingHelper.BrightenColor(Control.BackColor, Brightness);
                }
            }
        }

        public static void SetAppearance(AppearanceObject Appearance, CAppearanceStyleInfo StyleInfo, bool UseFontSize = true, bool BrightenColor = false, sbyte Brightness = -20)
        {
            if (StyleInfo == null)
            {
                return;
            }

            if (StyleInfo.ParentStyleInfo != null)
            {
                SetAppearance(Appearance, StyleInfo.ParentStyleInfo, UseFontSize, BrightenColor, Brightness);
            }

            // Each value copied into the appearance also sets its Options flag. Without the flag,
            // the appearance would keep using its default for that property.
            if (StyleInfo.UseForeColor)
            {
                Appearance.ForeColor = StyleInfo.ForeColor;
                Appearance.Options.UseForeColor = true;
            }

            if (StyleInfo.UseBackColor)
            {
                Appearance.BackColor = StyleInfo.BackColor;
                Appearance.Options.UseBackColor = true;
            }

            // BackColor2 and the gradient mode have no option of their own here, so they switch on
            // UseBackColor.
            if (StyleInfo.UseBackColor2)
            {
                Appearance.BackColor2 = StyleInfo.BackColor2;
                Appearance.Options.UseBackColor = true;
            }            

            if (StyleInfo.UseBorderColor)
            {
                Appearance.BorderColor = StyleInfo.BorderColor;
                Appearance.Options.UseBorderColor = true;
            }
            
            if (StyleInfo.UseGradientMode)
            {
                Appearance.GradientMode = StyleInfo.GradientMode;
                Appearance.Options.UseBackColor = true;
            }
                        
            if (StyleInfo.UseHAlignment)
            {
                Appearance.TextOptions.HAlignment = CProjectDevExpressHelper.GetHorzAlignment(StyleInfo.HAlignment);
                Appearance.Options.UseTextOptions = true;
            }
            
            if (StyleInfo.UseVAlignment)
            {
                Appearance.TextOptions.VAlignment = CProjectDevExpressHelper.GetVertAlignment(StyleInfo.VAlignment);
                Appearance.Options.UseTextOptions = true;
            }
            
            if (StyleInfo.UseWordWrap)
            {
                Appearance.TextOptions.WordWrap = CProjectDevExpressHelper.GetWordWrap(StyleInfo.WordWrap);
                Appearance.Options.UseTextOptions = true;
            }

            if (StyleInfo.UseFont && StyleInfo.Font != null)
            {
                // The font is applied in up to three passes: the full font, then the family alone
                // (keeping size and style), then the size. Each later pass works on the result of
                // the earlier one.
                Appearance.Font = StyleInfo.Font.ToFont(UseFontSize ? 0 : Appearance.Font.Size);
                Appearance.Options.UseFont = true;
            }
            if (StyleInfo.UseFontFamily && Appearance.Font != null)
            {
                Appearance.Font = new Font(StyleInfo.FontFamily, Appearance.Font.Size, Appearance.Font.Style);
                Appearance.Options.UseFont = true;
            }
            if (UseFontSize && StyleInfo.UseFontSize && Appearance.Font != null)
            {
                // The base size is the current size minus the existing delta, and the new delta
                // makes the base plus the delta equal FontSize. For example, a size of 10 with a
                // delta of 2 gives a base of 8, so a FontSize of 12 sets the delta to 4.
                Appearance.FontSizeDelta = StyleInfo.FontSize - ((int)Appearance.Font.Size - Appearance.FontSizeDelta);
                Appearance.Options.UseFont = true;
            }

            FontStyle Style = FontStyle.Regular;

            if (StyleInfo.Bold)
            {
                Style |= FontStyle.Bold;
            }
            if (StyleInfo.Italic)
            {
                Style |= FontStyle.Italic;
            }
            if (StyleInfo.Underline)
            {
                Style |= FontStyle.Underline;
            }
            if (StyleInfo.Strikeout)
            {
                Style |= FontStyle.Strikeout;
            }

            // The style delta is set only for a non-regular style that differs from the current
            // one. A style with no flags never clears bold or italic that is already set.
            if (Appearance.Font != null && Style != FontStyle.Regular && Appearance.Font.Style != Style)
            {
                Appearance.FontStyleDelta = Style;
                Appearance.Options.UseFont = true;
            }

            if (StyleInfo.ImageInfo != null)
            {
                // A new Bitmap is built from the style's image, so the appearance holds its own
                // bitmap object.
                Appearance.Image = new Bitmap(StyleInfo.ImageInfo.Image);
                Appearance.Options.UseImage = true;
            }

            // Every non-empty color is brightened, including colors the appearance already had
            // before this call.
            if (BrightenColor)
            {
                if (!Appearance.ForeColor.IsEmpty)
                {
                    Appearance.ForeColor = CDrawingHelper.BrightenColor(Appearance.ForeColor, Brightness);
                    Appearance.Options.UseForeColor = true;
                }

                if (!Appearance.BackColor.IsEmpty)
                {
                    Appearance.BackColor = CDrawingHelper.BrightenColor(Appearance.BackColor, Brightness);
                    Appearance.Options.UseBackColor = true;
                }

                if (!Appearance.BackColor2.IsEmpty)
                {
                    Appearance.BackColor2 = CDrawingHelper.BrightenColor(Appearance.BackColor2, Brightness);
                    Appearance.Options.UseBackColor = true;
                }

                if (!Appearance.BorderColor.IsEmpty)
                {
                    Appearance.BorderColor = CDrawingHelper.BrightenColor(Appearance.BorderColor, Brightness);
                    Appearance.Options.UseBorderColor = true;
                }
            }
        }


        /// <summary>
        /// The same style goes to all four button states, so hovering, pressing or disabling does
        /// not change the styled look.
        /// </summary>
        public static void SetAppearance(StateAppearances Appearance, CAppearanceStyleInfo StyleInfo)            
        {
            if (StyleInfo == null)
            {
                return;
            }

            SetAppearance(Appearance.Normal, StyleInfo);
            SetAppearance(Appearance.Hovered, StyleInfo);
            SetAppearance(Appearance.Pressed, StyleInfo);
            SetAppearance(Appearance.Disabled, StyleInfo);
        }

        public static void SetAppearance(LinksInfo Links, StateAppearances Appearance, CAppearanceStyleInfo StyleInfo)
        {
            if (StyleInfo == null)
            {
                return;
            }

            SetAppearance(Appearance, StyleInfo);

            // Sub-menus recurse through the menu overload into their own links, and edit items
            // pass their repository editor to the editor overload. Other link items get only the
            // appearance passed in.
            foreach (LinkPersistInfo LinkInfo in Links)
            {
                if (LinkInfo.Item is BarLinkContainerItem)
                {
                    BarLinkContainerItem Item = LinkInfo.Item as BarLinkContainerItem;
                    
                    if (Item.LinksPersistInfo != null)
                    {
                        SetAppearance(Item.LinksPersistInfo, Item.MenuAppearance.AppearanceMenu, StyleInfo);
                    }
                }
                else if (LinkInfo.Item is BarEditItem)
                {
                    BarEditItem Item = LinkInfo.Item as BarEditItem;
                    
                    if (Item.Edit != null)
                    {
                        SetAppearance(Item.Edit, StyleInfo);
                    }
                }
            }
        }

        /// <summary>
        /// Menu form: the single menu appearance gets the style, the links are styled as above
        /// (the state appearances handed on are only a carrier and are dropped).
        /// </summary>
        public static void SetAppearance(LinksInfo Links, AppearanceObject Appearance, CAppearanceStyleInfo StyleInfo)
        {
            SetAppearance(Appearance, StyleInfo);
            SetAppearance(Links, new StateAppearances(), StyleInfo);
        }

        public static void SetAppearance(Bar Bar, CAppearanceStyleInfo StyleInfo)
        {
            // The bar's own appearance and every link inside it receive the same style.
            SetAppearance(Bar.LinksPersistInfo, Bar.BarAppearance, StyleInfo);
        }

        public static void SetAppearance(RepositoryItem Editor, CFieldInfo FieldInfo, CAppearanceStyleInfo StyleInfo, CAppearanceStyleInfo FocusedStyleInfo = null, CAppearanceStyleInfo ReadOnlyStyleInfo = null)
        {
            // The main style is skipped when the field refuses it. The field is told whether the
            // repository item belongs to an editor control (OwnerEdit is set), and that same test
            // decides whether the font size is applied.
            if (StyleInfo != null && (FieldInfo == null ||  FieldInfo.CanApplyStyle(Editor.OwnerEdit != null))) 
            {
                SetAppearance(Editor.Appearance, StyleInfo, (FieldInfo == null || FieldInfo.CanApplyFontSize(Editor.OwnerEdit != null)), false, -20);
                if (Editor is RepositoryItemPopupBase)
                {
                    // Popup editors also style their drop-down, using the same font-size decision.
                    SetAppearance((Editor as RepositoryItemPopupBase).AppearanceDropDown, StyleInfo, (FieldInfo == null || FieldInfo.CanApplyFontSize(Editor.OwnerEdit != null)), false, -20);
                }
            }

            if (FocusedStyleInfo != null)
            {
                // The focused and read-only styles are always applied with their font size,
                // whatever the field allows.
                SetAppearance(Editor.AppearanceFocused, FocusedStyleInfo, true, false, -20);
            }

            if (ReadOnlyStyleInfo != null)
            {
                SetAppearance(Editor.AppearanceReadOnly, ReadOnlyStyleInfo, true, false, -20);
                // The read-only style also serves as the disabled appearance.
                SetAppearance(Editor.AppearanceDisabled, ReadOnlyStyleInfo, true, false, -20);
            }

            // Mask and format are applied whenever a main style exists, even when the field
            // refused the appearance above.
            if (StyleInfo != null)
            {
                SetEditorMaskAndFormat(Editor, FieldInfo, StyleInfo);
            }
        }

        public static void SetAppearance(RepositoryItem Editor, CAppearanceStyleInfo StyleInfo, CAppearanceStyleInfo FocusedStyleInfo = null, CAppearanceStyleInfo ReadOnlyStyleInfo = null)
        {
            SetAppearance(Editor, null, StyleInfo, FocusedStyleInfo, ReadOnlyStyleInfo);
        }

        public static void SetAppearance(RepositoryItem Editor, CFieldInfo FieldInfo)
        {
            // A null field does nothing; otherwise the field's resolved style, focused style and
            // read-only style are used.
            if (FieldInfo == null)
            {
                return;
            }

            SetAppearance(Editor, FieldInfo, FieldInfo.RealStyleInfo, FieldInfo.RealFocusedStyleInfo, FieldInfo.RealReadOnlyStyleInfo);
        }
            
        public static void SetAppearance(RepositoryItem Editor, CProjectInfo ProjectInfo)
        {
            // Editors that are not tied to a field take the project form mode's editor styles.
            SetAppearance(Editor, ProjectInfo.FormMode.RealEditorStyleInfo, ProjectInfo.FormMode.RealEditorFocusedStyleInfo, ProjectInfo.FormMode.RealEditorReadOnlyStyleInfo);
        }            

        public static void SetAppearance(CBaseXtraForm Form, Control Control, CProjectInfo ProjectInfo)
        {
            // A control already in the form's processed set is skipped along with its whole
            // subtree. When Form is null, nothing is skipped and bars are styled on every call.
            if (Form != null && Form.IsProcessedComponent(Control))
            {
                return;
            }

            if (Control is LabelControl)
            {
                SetAppearance((Control as LabelControl).Appearance, ProjectInfo.FormMode.RealCaptionStyleInfo);
            }
            else if (Control is DevExpress.Utils.Frames.FrameControl || Control is ListView)
            {
                SetAppearance(Control, ProjectInfo.FormMode.RealCaptionStyleInfo);
            }
            else if (Control is SimpleButton)
            {
                SetAppearance((Control as SimpleButton).Appearance, ProjectInfo.FormMode.RealButtonStyleInfo);
            }
            else if (Control is CLinkButton)
            {
                SetAppearance((Control as CLinkButton).Properties.Appearance, ProjectInfo.FormMode.RealButtonStyleInfo);
            }
            else if (Control is GroupControl)
            {
                SetAppearance((Control as GroupControl).AppearanceCaption, ProjectInfo.FormMode.RealGroupCaptionStyleInfo);
            }
            else if (Control is DevExpress.XtraGrid.GridControl)
            {
                foreach (DevExpress.XtraGrid.Views.Base.BaseView View in (Control as DevExpress.XtraGrid.GridControl).Views)
                {
                    if (View is GridView)
                    {
                        CProjectGridControlHelper.SetAppearance(View as GridView, ProjectInfo.FormMode.RealCaptionStyleInfo, ProjectInfo.FormMode.RealGridRowStyleInfo, ProjectInfo.FormMode.RealGridEvenRowStyleInfo);
                    }
                }
            }
            else if (Control is TreeList)
            {
                CProjectTreeListHelper.SetAppearance(Control as TreeList, ProjectInfo.FormMode.RealCaptionStyleInfo, ProjectInfo.FormMode.RealGridRowStyleInfo, ProjectInfo.FormMode.RealGridEvenRowStyleInfo);
            }
            else if (Control is HyperLinkEdit || Control is CheckEdit || Control is PictureEdit)
            {
                SetAppearance((Control as BaseEdit).Properties, ProjectInfo.FormMode.RealEditorStyleInfo);
            }
            else if (Control is BaseEdit)
            {
                // Other editors take the full editor style set of the form mode.
                SetAppearance((Control as BaseEdit).Properties, ProjectInfo);
            }
            else if (Control is DevExpress.XtraTab.XtraTabControl)
            {
                DevExpress.XtraTab.XtraTabControl Tabs = Control as DevExpress.XtraTab.XtraTabControl;

                SetAppearance(Tabs.AppearancePage.Header, ProjectInfo.FormMode.RealGroupCaptionStyleInfo);
                SetAppearance(Tabs.AppearancePage.HeaderActive, ProjectInfo.FormMode.RealGroupCaptionStyleInfo);
                SetAppearance(Tabs.AppearancePage.HeaderHotTracked, ProjectInfo.FormMode.RealGroupCaptionStyleInfo);
            }
            else if (Control is BarDockControl)
            {
                BarManager Manager = (Control as BarDockControl).Manager;

                if (Manager != null)
                {
                    foreach (Bar Bar in Manager.Bars)
                    {
                        // Bars and dock panels are recorded in the processed set as they are
                        // styled, so a second BarDockControl that shares the same manager does not
                        // style them again.
                        if (Form != null)
                        {
                            if (Form.IsProcessedComponent(Bar))
                            {
                                continue;
                            }

                            Form.AddToProcessedComponents(Bar);
                        }

                        // A bar marked as the main menu uses the menu style, and every other bar
                        // uses the toolbar style.
                        SetAppearance(Bar, Bar.IsMainMenu ? ProjectInfo.FormMode.RealMenuStyleInfo : ProjectInfo.FormMode.RealToolbarStyleInfo);
                    }

                    if (Manager.DockManager != null)
                    {
                        foreach (DevExpress.XtraBars.Docking.DockPanel Panel in Manager.DockManager.Panels)
                        {
                            if (Form != null)
                            {
                                if (Form.IsProcessedComponent(Panel))
                                {
                                    continue;
                                }

                                Form.AddToProcessedComponents(Panel);
                            }

                            SetAppearance(Panel.Appearance, ProjectInfo.FormMode.RealGroupCaptionStyleInfo);
                        }
                    }
                }
            }

            // The children are visited after the control's own branch, whatever its type, so the
            // contents of group controls, tabs and panels are styled as well.
            if (Control.HasChildren)
            {
                foreach (Control ControlElement in Control.Controls)
                {
                    SetAppearance(Form, ControlElement, ProjectInfo);
                }
            }
        }

        public static void SetAppearance(LayoutPageAppearance Appearance, CAppearanceStyleInfo StyleInfo, bool UseFontSize = true, bool BrightenColor = false, sbyte Brightness = -20)
        {
            // All four header states receive the same style with the default font-size and
            // brightening settings.
            SetAppearance(Appearance.Header, StyleInfo);
            SetAppearance(Appearance.HeaderActive, StyleInfo);
            SetAppearance(Appearance.HeaderHotTracked, StyleInfo);
            SetAppearance(Appearance.HeaderDisabled, StyleInfo);
        }
        
        public static void ResetAppearance(AppearanceObject Appearance)
        {
            // An appearance is reset only when at least one of these Use options is set.
            if (Appearance.Options.UseBackColor ||
                Appearance.Options.UseBorderColor ||
                Appearance.Options.UseFont ||
                Appearance.Options.UseForeColor ||
                Appearance.Options.UseImage ||
                Appearance.Options.UseTextOptions)
            {
                Appearance.Reset();
            }
        }

        public static void ResetAppearance(LayoutPageAppearance Appearance)
        {
            ResetAppearance(Appearance.Header);
            ResetAppearance(Appearance.HeaderActive);
            ResetAppearance(Appearance.HeaderHotTracked);
            ResetAppearance(Appearance.HeaderDisabled);
        }

        public static void AssignAppearance(RepositoryItem Source, RepositoryItem Target)
        {
            // The normal, read-only, disabled and focused appearances are copied one by one from
            // Source to Target.
            Target.Appearance.Assign(Source.Appearance);
            Target.AppearanceReadOnly.Assign(Source.AppearanceReadOnly);
            Target.AppearanceDisabled.Assign(Source.AppearanceDisabled);
            Target.AppearanceFocused.Assign(Source.AppearanceFocused);
        }
        
        public static string GetRequiredSignWithHtmlTags(bool Required, bool HasRequiredExpression)
        {
            // Passes "{0}" as SetColor's second argument, which leaves a placeholder in the
            // coloured asterisk markup; CProjectInfoHelper receives that markup together with the
            // two flags.
            return CProjectInfoHelper.GetRequiredSignWithHtmlTags(Required, HasRequiredExpression, CWebHelper.SetColor("*", "{0}"));
        }

        public static string GetRequiredSignWithHtmlTags(bool Required)
        {
            return GetRequiredSignWithHtmlTags(Required, false);
        }

        public static string GetRequiredSignWithHtmlTags(CFieldInfo FieldInfo)
        {
            // FieldInfo must not be null, because its properties are read directly.
            return GetRequiredSignWithHtmlTags(FieldInfo.Required, FieldInfo.HasRequiredExpression);
        }
    }
}
