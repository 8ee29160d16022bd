namespace Framework.Project.Info.Properties {
    /// <summary>
    ///   Code-generated resource wrapper class.
    /// </summary>

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Framework.Project.Info.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        public static string strAccessTreeAppearanceStyleNotFound
        {
            get
            {
                return ResourceManager.GetString("strAccessTreeAppearanceStyleNotFound", resourceCulture);
            }
        }

        public static string strAccessTreeItemsImageNotFound
        {
            get
            {
                return ResourceManager.GetString("strAccessTreeItemsImageNotFound", resourceCulture);
            }
        }

        public static string strAccessTreeItemsObjectNotFound
        {
            get
            {
                return ResourceManager.GetString("strAccessTreeItemsObjectNotFound", resourceCulture);
            }
        }

        public static string strAccessTreeItemsObjectProjectNotFound
        {
            get
            {
                return ResourceManager.GetString("strAccessTreeItemsObjectProjectNotFound", resourceCulture);
            }
        }

        public static string strAccessTreeItemsObjectTypeSelectedButObjectNotSelected
        {
            get
            {
                return ResourceManager.GetString("strAccessTreeItemsObjectTypeSelectedButObjectNotSelected", resourceCulture);
            }
        }

        public static string strAccessTreeItemsObjectTypeSelectedButObjectProjectNotSelected
        {
            get
            {
                return ResourceManager.GetString("strAccessTreeItemsObjectTypeSelectedButObjectProjectNotSelected", resourceCulture);
            }
        }

        public static string strAccessTreeItemsSvgImageNotFound
        {
            get
            {
                return ResourceManager.GetString("strAccessTreeItemsSvgImageNotFound", resourceCulture);
            }
        }

        public static string strAccessTreePagesImageNotFound
        {
            get
            {
                return ResourceManager.GetString("strAccessTreePagesImageNotFound", resourceCulture);
            }
        }

        public static string strAdd
        {
            get
            {
                return ResourceManager.GetString("strAdd", resourceCulture);
            }
        }

        public static string strAFieldCantBeAtTheSameTimeAutoIncrementNumberAndVirtualAutoIncrementNumber
        {
            get
            {
                return ResourceManager.GetString("strAFieldCantBeAtTheSameTimeAutoIncrementNumberAndVirtualAutoIncrementNumber", resourceCulture);
            }
        }

        public static string strAggregateFieldCantBeGrouped
        {
            get
            {
                return ResourceManager.GetString("strAggregateFieldCantBeGrouped", resourceCulture);
            }
        }

        public static string strAggregateFieldCantBeUsedAsAggregateFieldAgain
        {
            get
            {
                return ResourceManager.GetString("strAggregateFieldCantBeUsedAsAggregateFieldAgain", resourceCulture);
            }
        }

        public static string strAggregateFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strAggregateFieldNotFound", resourceCulture);
            }
        }

        public static string strAggregateFieldShouldBeVirtual
        {
            get
            {
                return ResourceManager.GetString("strAggregateFieldShouldBeVirtual", resourceCulture);
            }
        }

        public static string strAnd
        {
            get
            {
                return ResourceManager.GetString("strAnd", resourceCulture);
            }
        }

        public static string strAnotherSameNamedObjectExistsInList
        {
            get
            {
                return ResourceManager.GetString("strAnotherSameNamedObjectExistsInList", resourceCulture);
            }
        }

        public static string strAnotherSameNumberedObjectExistsInList
        {
            get
            {
                return ResourceManager.GetString("strAnotherSameNumberedObjectExistsInList", resourceCulture);
            }
        }

        public static string strAppearanceStyleNotFound
        {
            get
            {
                return ResourceManager.GetString("strAppearanceStyleNotFound", resourceCulture);
            }
        }

        public static string strAppearanceStylesImageNotFound
        {
            get
            {
                return ResourceManager.GetString("strAppearanceStylesImageNotFound", resourceCulture);
            }
        }

        public static string strApplicationNotFound
        {
            get
            {
                return ResourceManager.GetString("strApplicationNotFound", resourceCulture);
            }
        }

        public static string strApplicationRightsApplicationNotFound
        {
            get
            {
                return ResourceManager.GetString("strApplicationRightsApplicationNotFound", resourceCulture);
            }
        }

        public static string strAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strAssemblyNotFound", resourceCulture);
            }
        }

        public static string strATableCantIncludeAutoIncrementNumberMoreThanOne
        {
            get
            {
                return ResourceManager.GetString("strATableCantIncludeAutoIncrementNumberMoreThanOne", resourceCulture);
            }
        }

        public static string strAtLeastOneTableObjectRelationRelationedFieldOrOneFieldSelectionTargetFieldMustBeVisibleInRecordLists
        {
            get
            {
                return ResourceManager.GetString("strAtLeastOneTableObjectRelationRelationedFieldOrOneFieldSelectionTargetFieldMustBeVi" +
                        "sibleInRecordLists", resourceCulture);
            }
        }

        public static string strAuthenticationApplicationNotAllowed
        {
            get
            {
                return ResourceManager.GetString("strAuthenticationApplicationNotAllowed", resourceCulture);
            }
        }

        public static string strAuthenticationAuthenticatedBefore
        {
            get
            {
                return ResourceManager.GetString("strAuthenticationAuthenticatedBefore", resourceCulture);
            }
        }

        public static string strAuthenticationCompanyNotAllowed
        {
            get
            {
                return ResourceManager.GetString("strAuthenticationCompanyNotAllowed", resourceCulture);
            }
        }

        public static string strAuthenticationComputerIDIsNotAllowed
        {
            get
            {
                return ResourceManager.GetString("strAuthenticationComputerIDIsNotAllowed", resourceCulture);
            }
        }

        public static string strAuthenticationCouldntConnectToLicenseServer
        {
            get
            {
                return ResourceManager.GetString("strAuthenticationCouldntConnectToLicenseServer", resourceCulture);
            }
        }

        public static string strAuthenticationEmptyPassword
        {
            get
            {
                return ResourceManager.GetString("strAuthenticationEmptyPassword", resourceCulture);
            }
        }

        public static string strAuthenticationError
        {
            get
            {
                return ResourceManager.GetString("strAuthenticationError", resourceCulture);
            }
        }

        public static string strAuthenticationExpired
        {
            get
            {
                return ResourceManager.GetString("strAuthenticationExpired", resourceCulture);
            }
        }

        public static string strAuthenticationIPAddressIsNotAllowed
        {
            get
            {
                return ResourceManager.GetString("strAuthenticationIPAddressIsNotAllowed", resourceCulture);
            }
        }

        public static string strAuthenticationLicenseCountExceeded
        {
            get
            {
                return ResourceManager.GetString("strAuthenticationLicenseCountExceeded", resourceCulture);
            }
        }

        public static string strAuthenticationLicenseExpired
        {
            get
            {
                return ResourceManager.GetString("strAuthenticationLicenseExpired", resourceCulture);
            }
        }

        public static string strAuthenticationLicenseNotContainsApplication
        {
            get
            {
                return ResourceManager.GetString("strAuthenticationLicenseNotContainsApplication", resourceCulture);
            }
        }

        public static string strAuthenticationLoginDisabled
        {
            get
            {
                return ResourceManager.GetString("strAuthenticationLoginDisabled", resourceCulture);
            }
        }

        public static string strAuthenticationMACAddressIsNotAllowed
        {
            get
            {
                return ResourceManager.GetString("strAuthenticationMACAddressIsNotAllowed", resourceCulture);
            }
        }

        public static string strAuthenticationMustChangePassword
        {
            get
            {
                return ResourceManager.GetString("strAuthenticationMustChangePassword", resourceCulture);
            }
        }

        public static string strAuthenticationNoLicense
        {
            get
            {
                return ResourceManager.GetString("strAuthenticationNoLicense", resourceCulture);
            }
        }

        public static string strAuthenticationPassive
        {
            get
            {
                return ResourceManager.GetString("strAuthenticationPassive", resourceCulture);
            }
        }

        public static string strAuthenticationPasswordExpired
        {
            get
            {
                return ResourceManager.GetString("strAuthenticationPasswordExpired", resourceCulture);
            }
        }

        public static string strAuthenticationPeriodNotAllowed
        {
            get
            {
                return ResourceManager.GetString("strAuthenticationPeriodNotAllowed", resourceCulture);
            }
        }

        public static string strAuthenticationServerNotFound
        {
            get
            {
                return ResourceManager.GetString("strAuthenticationServerNotFound", resourceCulture);
            }
        }

        public static string strAuthenticationSuccessful
        {
            get
            {
                return ResourceManager.GetString("strAuthenticationSuccessful", resourceCulture);
            }
        }

        public static string strAuthenticationTimeIsNotAllowed
        {
            get
            {
                return ResourceManager.GetString("strAuthenticationTimeIsNotAllowed", resourceCulture);
            }
        }

        public static string strAuthenticationUnSuccessful
        {
            get
            {
                return ResourceManager.GetString("strAuthenticationUnSuccessful", resourceCulture);
            }
        }

        public static string strAuthenticationUserGroupLicenseCountExceeded
        {
            get
            {
                return ResourceManager.GetString("strAuthenticationUserGroupLicenseCountExceeded", resourceCulture);
            }
        }

        public static string strAutoIncrementFieldMustBeNumeric
        {
            get
            {
                return ResourceManager.GetString("strAutoIncrementFieldMustBeNumeric", resourceCulture);
            }
        }

        public static string strAutoIncrementFieldMustBeReadOnly
        {
            get
            {
                return ResourceManager.GetString("strAutoIncrementFieldMustBeReadOnly", resourceCulture);
            }
        }

        public static string strEdit
        {
            get
            {
                return ResourceManager.GetString("strEdit", resourceCulture);
            }
        }

        public static string strRemove
        {
            get
            {
                return ResourceManager.GetString("strRemove", resourceCulture);
            }
        }

        public static string strRefreshAll
        {
            get
            {
                return ResourceManager.GetString("strRefreshAll", resourceCulture);
            }
        }

        public static string strRefreshAndNew
        {
            get
            {
                return ResourceManager.GetString("strRefreshAndNew", resourceCulture);
            }
        }

        public static string strCopyToNewTable
        {
            get
            {
                return ResourceManager.GetString("strCopyToNewTable", resourceCulture);
            }
        }

        public static string strAddFirst
        {
            get
            {
                return ResourceManager.GetString("strAddFirst", resourceCulture);
            }
        }

        public static string strAddPrior
        {
            get
            {
                return ResourceManager.GetString("strAddPrior", resourceCulture);
            }
        }

        public static string strAddNext
        {
            get
            {
                return ResourceManager.GetString("strAddNext", resourceCulture);
            }
        }

        public static string strAddLast
        {
            get
            {
                return ResourceManager.GetString("strAddLast", resourceCulture);
            }
        }

        public static string strAddUnder
        {
            get
            {
                return ResourceManager.GetString("strAddUnder", resourceCulture);
            }
        }

        public static string strInsertFirst
        {
            get
            {
                return ResourceManager.GetString("strInsertFirst", resourceCulture);
            }
        }

        public static string strInsertPrior
        {
            get
            {
                return ResourceManager.GetString("strInsertPrior", resourceCulture);
            }
        }

        public static string strInsertNext
        {
            get
            {
                return ResourceManager.GetString("strInsertNext", resourceCulture);
            }
        }

        public static string strInsertLast
        {
            get
            {
                return ResourceManager.GetString("strInsertLast", resourceCulture);
            }
        }

        public static string strInsertUnder
        {
            get
            {
                return ResourceManager.GetString("strInsertUnder", resourceCulture);
            }
        }

        public static string strNewPrior
        {
            get
            {
                return ResourceManager.GetString("strNewPrior", resourceCulture);
            }
        }

        public static string strNewNext
        {
            get
            {
                return ResourceManager.GetString("strNewNext", resourceCulture);
            }
        }

        public static string strRespondIn
        {
            get
            {
                return ResourceManager.GetString("strRespondIn", resourceCulture);
            }
        }

        public static string strRespondInAll
        {
            get
            {
                return ResourceManager.GetString("strRespondInAll", resourceCulture);
            }
        }

        public static string strRespondedListIn
        {
            get
            {
                return ResourceManager.GetString("strRespondedListIn", resourceCulture);
            }
        }

        public static string strRespondedFormIn
        {
            get
            {
                return ResourceManager.GetString("strRespondedFormIn", resourceCulture);
            }
        }

        public static string strFastNew
        {
            get
            {
                return ResourceManager.GetString("strFastNew", resourceCulture);
            }
        }
        public static string strFindApply
        {
            get
            {
                return ResourceManager.GetString("strFindApply", resourceCulture);
            }
        }

        public static string strBatchCopy
        {
            get
            {
                return ResourceManager.GetString("strBatchCopy", resourceCulture);
            }
        }

        public static string strBegin
        {
            get
            {
                return ResourceManager.GetString("strBegin", resourceCulture);
            }
        }

        public static string strBetween
        {
            get
            {
                return ResourceManager.GetString("strBetween", resourceCulture);
            }
        }

        public static string strBlobFieldCanNotBeIndexField
        {
            get
            {
                return ResourceManager.GetString("strBlobFieldCanNotBeIndexField", resourceCulture);
            }
        }

        public static string strButtonAppearanceStyleNotFound
        {
            get
            {
                return ResourceManager.GetString("strButtonAppearanceStyleNotFound", resourceCulture);
            }
        }

        public static string strCancel
        {
            get
            {
                return ResourceManager.GetString("strCancel", resourceCulture);
            }
        }

        public static string strCancelAndClose
        {
            get
            {
                return ResourceManager.GetString("strCancelAndClose", resourceCulture);
            }
        }

        public static string strCanSpecifyTableOnlyInPart
        {
            get
            {
                return ResourceManager.GetString("strCanSpecifyTableOnlyInPart", resourceCulture);
            }
        }

        public static string strCaptionAppearanceStyleNotFound
        {
            get
            {
                return ResourceManager.GetString("strCaptionAppearanceStyleNotFound", resourceCulture);
            }
        }

        public static string strChangePasswordCanNotChangePassword
        {
            get
            {
                return ResourceManager.GetString("strChangePasswordCanNotChangePassword", resourceCulture);
            }
        }

        public static string strChangePasswordEmptyPassword
        {
            get
            {
                return ResourceManager.GetString("strChangePasswordEmptyPassword", resourceCulture);
            }
        }

        public static string strChangePasswordExpiredUser
        {
            get
            {
                return ResourceManager.GetString("strChangePasswordExpiredUser", resourceCulture);
            }
        }

        public static string strChangePasswordNotSystemUser
        {
            get
            {
                return ResourceManager.GetString("strChangePasswordNotSystemUser", resourceCulture);
            }
        }

        public static string strChangePasswordPassiveUser
        {
            get
            {
                return ResourceManager.GetString("strChangePasswordPassiveUser", resourceCulture);
            }
        }

        public static string strChangePasswordRepeatedPassword
        {
            get
            {
                return ResourceManager.GetString("strChangePasswordRepeatedPassword", resourceCulture);
            }
        }

        public static string strChangePasswordSamePassword
        {
            get
            {
                return ResourceManager.GetString("strChangePasswordSamePassword", resourceCulture);
            }
        }

        public static string strChangePasswordSuccessful
        {
            get
            {
                return ResourceManager.GetString("strChangePasswordSuccessful", resourceCulture);
            }
        }

        public static string strChangePasswordUnSuccessful
        {
            get
            {
                return ResourceManager.GetString("strChangePasswordUnSuccessful", resourceCulture);
            }
        }

        public static string strChangePasswordWeakPassword
        {
            get
            {
                return ResourceManager.GetString("strChangePasswordWeakPassword", resourceCulture);
            }
        }

        public static string strChangePasswordWrongPassword
        {
            get
            {
                return ResourceManager.GetString("strChangePasswordWrongPassword", resourceCulture);
            }
        }

        public static string strChangePasswordWrongPasswordLength
        {
            get
            {
                return ResourceManager.GetString("strChangePasswordWrongPasswordLength", resourceCulture);
            }
        }

        public static string strCheck
        {
            get
            {
                return ResourceManager.GetString("strCheck", resourceCulture);
            }
        }

        public static string strCheckAndClose
        {
            get
            {
                return ResourceManager.GetString("strCheckAndClose", resourceCulture);
            }
        }

        public static string strCircularReference
        {
            get
            {
                return ResourceManager.GetString("strCircularReference", resourceCulture);
            }
        }

        public static string strClientManagedViewAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strClientManagedViewAssemblyNotFound", resourceCulture);
            }
        }

        public static string strClientPartAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strClientPartAssemblyNotFound", resourceCulture);
            }
        }

        public static string strClientPartManagerAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strClientPartManagerAssemblyNotFound", resourceCulture);
            }
        }

        public static string strClientPartRecordListAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strClientPartRecordListAssemblyNotFound", resourceCulture);
            }
        }

        public static string strClientPartTableAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strClientPartTableAssemblyNotFound", resourceCulture);
            }
        }

        public static string strClientProcedureAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strClientProcedureAssemblyNotFound", resourceCulture);
            }
        }

        public static string strClientReportAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strClientReportAssemblyNotFound", resourceCulture);
            }
        }

        public static string strClientTableAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strClientTableAssemblyNotFound", resourceCulture);
            }
        }

        public static string strClientUnitedViewAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strClientUnitedViewAssemblyNotFound", resourceCulture);
            }
        }

        public static string strClientUnManagedViewAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strClientUnManagedViewAssemblyNotFound", resourceCulture);
            }
        }

        public static string strClientViewAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strClientViewAssemblyNotFound", resourceCulture);
            }
        }

        public static string strClose
        {
            get
            {
                return ResourceManager.GetString("strClose", resourceCulture);
            }
        }

        public static string strCommandParameterQuantityIsNotAppropriate
        {
            get
            {
                return ResourceManager.GetString("strCommandParameterQuantityIsNotAppropriate", resourceCulture);
            }
        }

        public static string strCommandResponseNotFound
        {
            get
            {
                return ResourceManager.GetString("strCommandResponseNotFound", resourceCulture);
            }
        }

        public static string strCommandRightsCommandNotFound
        {
            get
            {
                return ResourceManager.GetString("strCommandRightsCommandNotFound", resourceCulture);
            }
        }

        public static string strCommandRightsCompanyNotFound
        {
            get
            {
                return ResourceManager.GetString("strCommandRightsCompanyNotFound", resourceCulture);
            }
        }

        public static string strCommandRightsPeriodNotFound
        {
            get
            {
                return ResourceManager.GetString("strCommandRightsPeriodNotFound", resourceCulture);
            }
        }

        public static string strCommandRightsProjectNotFound
        {
            get
            {
                return ResourceManager.GetString("strCommandRightsProjectNotFound", resourceCulture);
            }
        }

        public static string strCommandsGroupNotFound
        {
            get
            {
                return ResourceManager.GetString("strCommandsGroupNotFound", resourceCulture);
            }
        }

        public static string strCommandsServerAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strCommandsServerAssemblyNotFound", resourceCulture);
            }
        }

        public static string strCommandsWebAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strCommandsWebAssemblyNotFound", resourceCulture);
            }
        }

        public static string strCommandsWindowsAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strCommandsWindowsAssemblyNotFound", resourceCulture);
            }
        }

        public static string strCompanyRightsCompanyNotFound
        {
            get
            {
                return ResourceManager.GetString("strCompanyRightsCompanyNotFound", resourceCulture);
            }
        }

        public static string strCompanySpecialRightsCouldntParse
        {
            get
            {
                return ResourceManager.GetString("strCompanySpecialRightsCouldntParse", resourceCulture);
            }
        }

        public static string strCompiledMethodNotFound
        {
            get
            {
                return ResourceManager.GetString("strCompiledMethodNotFound", resourceCulture);
            }
        }

        public static string strConditionalAppearanceStylesAppearanceStyleNotFound
        {
            get
            {
                return ResourceManager.GetString("strConditionalAppearanceStylesAppearanceStyleNotFound", resourceCulture);
            }
        }

        public static string strConditionalAppearanceStylesFieldGroupNotFound
        {
            get
            {
                return ResourceManager.GetString("strConditionalAppearanceStylesFieldGroupNotFound", resourceCulture);
            }
        }

        public static string strConditionalAppearanceStylesFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strConditionalAppearanceStylesFieldNotFound", resourceCulture);
            }
        }

        public static string strConditionObjectsDataObjectNotFound
        {
            get
            {
                return ResourceManager.GetString("strConditionObjectsDataObjectNotFound", resourceCulture);
            }
        }

        public static string strConditionObjectsProjectNotFound
        {
            get
            {
                return ResourceManager.GetString("strConditionObjectsProjectNotFound", resourceCulture);
            }
        }

        public static string strConditionObjectsRelationedFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strConditionObjectsRelationedFieldNotFound", resourceCulture);
            }
        }

        public static string strConditionsFieldListCantBeEmpty
        {
            get
            {
                return ResourceManager.GetString("strConditionsFieldListCantBeEmpty", resourceCulture);
            }
        }

        public static string strConditionTablesRecordNotFound
        {
            get
            {
                return ResourceManager.GetString("strConditionTablesRecordNotFound", resourceCulture);
            }
        }

        public static string strConstantFieldShouldBeReadOnly
        {
            get
            {
                return ResourceManager.GetString("strConstantFieldShouldBeReadOnly", resourceCulture);
            }
        }

        public static string strConstantNotFound
        {
            get
            {
                return ResourceManager.GetString("strConstantNotFound", resourceCulture);
            }
        }

        public static string strConstantsAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strConstantsAssemblyNotFound", resourceCulture);
            }
        }

        public static string strConstantsIneffectiveValueNotFound
        {
            get
            {
                return ResourceManager.GetString("strConstantsIneffectiveValueNotFound", resourceCulture);
            }
        }

        public static string strConstantsValueNotFound
        {
            get
            {
                return ResourceManager.GetString("strConstantsValueNotFound", resourceCulture);
            }
        }

        public static string strConstantValuesImageNotFound
        {
            get
            {
                return ResourceManager.GetString("strConstantValuesImageNotFound", resourceCulture);
            }
        }

        public static string strConstantValuesLargeImageNotFound
        {
            get
            {
                return ResourceManager.GetString("strConstantValuesLargeImageNotFound", resourceCulture);
            }
        }

        public static string strCopiedConditionItemCouldntFindInFields
        {
            get
            {
                return ResourceManager.GetString("strCopiedConditionItemCouldntFindInFields", resourceCulture);
            }
        }

        public static string strCopiedSourceAndTargetConditionsDataObjectNotSame
        {
            get
            {
                return ResourceManager.GetString("strCopiedSourceAndTargetConditionsDataObjectNotSame", resourceCulture);
            }
        }

        public static string strCopy
        {
            get
            {
                return ResourceManager.GetString("strCopy", resourceCulture);
            }
        }

        public static string strCouldntFindAccessTreeOfTheAccessTreeItem
        {
            get
            {
                return ResourceManager.GetString("strCouldntFindAccessTreeOfTheAccessTreeItem", resourceCulture);
            }
        }

        public static string strCouldntFindAccessTreeOfThePartAccessTreeItem
        {
            get
            {
                return ResourceManager.GetString("strCouldntFindAccessTreeOfThePartAccessTreeItem", resourceCulture);
            }
        }

        public static string strCouldntFindAccessTreeOfThePartManagerAccessTreeItem
        {
            get
            {
                return ResourceManager.GetString("strCouldntFindAccessTreeOfThePartManagerAccessTreeItem", resourceCulture);
            }
        }

        public static string strCouldntFindClientAssemblyOfTheClientAssemblyDependency
        {
            get
            {
                return ResourceManager.GetString("strCouldntFindClientAssemblyOfTheClientAssemblyDependency", resourceCulture);
            }
        }

        public static string strCouldntFindCompanyRightOfThePeriodRight
        {
            get
            {
                return ResourceManager.GetString("strCouldntFindCompanyRightOfThePeriodRight", resourceCulture);
            }
        }

        public static string strCouldntFindCompiledMethod
        {
            get
            {
                return ResourceManager.GetString("strCouldntFindCompiledMethod", resourceCulture);
            }
        }

        public static string strCouldntFindConstant
        {
            get
            {
                return ResourceManager.GetString("strCouldntFindConstant", resourceCulture);
            }
        }

        public static string strCouldntFindConstantOfTheConstantValue
        {
            get
            {
                return ResourceManager.GetString("strCouldntFindConstantOfTheConstantValue", resourceCulture);
            }
        }

        public static string strCouldntFindConstantValue
        {
            get
            {
                return ResourceManager.GetString("strCouldntFindConstantValue", resourceCulture);
            }
        }

        public static string strCouldntFindDatabaseOfTheProcedure
        {
            get
            {
                return ResourceManager.GetString("strCouldntFindDatabaseOfTheProcedure", resourceCulture);
            }
        }

        public static string strCouldntFindDerivedProjectOfTheReport
        {
            get
            {
                return ResourceManager.GetString("strCouldntFindDerivedProjectOfTheReport", resourceCulture);
            }
        }

        public static string strCouldntFindDerivedReportOfTheReport
        {
            get
            {
                return ResourceManager.GetString("strCouldntFindDerivedReportOfTheReport", resourceCulture);
            }
        }

        public static string strCouldntFindEventInObject
        {
            get
            {
                return ResourceManager.GetString("strCouldntFindEventInObject", resourceCulture);
            }
        }

        public static string strCouldntFindExpression
        {
            get
            {
                return ResourceManager.GetString("strCouldntFindExpression", resourceCulture);
            }
        }

        public static string strCouldntFindField
        {
            get
            {
                return ResourceManager.GetString("strCouldntFindField", resourceCulture);
            }
        }

        public static string strCouldntFindFieldListOfTheScriptObject
        {
            get
            {
                return ResourceManager.GetString("strCouldntFindFieldListOfTheScriptObject", resourceCulture);
            }
        }

        public static string strCouldntFindFieldSummaryOfThePartFieldSummaryFieldRelation
        {
            get
            {
                return ResourceManager.GetString("strCouldntFindFieldSummaryOfThePartFieldSummaryFieldRelation", resourceCulture);
            }
        }

        public static string strCouldntFindFieldTableOfThePartFieldSummaryFieldRelation
        {
            get
            {
                return ResourceManager.GetString("strCouldntFindFieldTableOfThePartFieldSummaryFieldRelation", resourceCulture);
            }
        }

        public static string strCouldntFindLayoutgroupOfTheLayoutItemInThePartForm
        {
            get
            {
                return ResourceManager.GetString("strCouldntFindLayoutgroupOfTheLayoutItemInThePartForm", resourceCulture);
            }
        }

        public static string strCouldntFindObject
        {
            get
            {
                return ResourceManager.GetString("strCouldntFindObject", resourceCulture);
            }
        }

        public static string strCouldntFindPart
        {
            get
            {
                return ResourceManager.GetString("strCouldntFindPart", resourceCulture);
            }
        }

        public static string strCouldntFindPartFormOfThePartFormButton
        {
            get
            {
                return ResourceManager.GetString("strCouldntFindPartFormOfThePartFormButton", resourceCulture);
            }
        }

        public static string strCouldntFindPartFormOfThePartFormChildForm
        {
            get
            {
                return ResourceManager.GetString("strCouldntFindPartFormOfThePartFormChildForm", resourceCulture);
            }
        }

        public static string strCouldntFindPartFormOfThePartFormDataObject
        {
            get
            {
                return ResourceManager.GetString("strCouldntFindPartFormOfThePartFormDataObject", resourceCulture);
            }
        }

        public static string strCouldntFindPartFormOfThePartFormImage
        {
            get
            {
                return ResourceManager.GetString("strCouldntFindPartFormOfThePartFormImage", resourceCulture);
            }
        }

        public static string strCouldntFindPartFormOfThePartFormTableControl
        {
            get
            {
                return ResourceManager.GetString("strCouldntFindPartFormOfThePartFormTableControl", resourceCulture);
            }
        }

        public static string strCouldntFindPartFormOfThePartFormTableControlField
        {
            get
            {
                return ResourceManager.GetString("strCouldntFindPartFormOfThePartFormTableControlField", resourceCulture);
            }
        }

        public static string strCouldntFindPartFormOfThePartFormToolbar
        {
            get
            {
                return ResourceManager.GetString("strCouldntFindPartFormOfThePartFormToolbar", resourceCulture);
            }
        }

        public static string strCouldntFindPartFormRightOfThePartFormButtonRight
        {
            get
            {
                return ResourceManager.GetString("strCouldntFindPartFormRightOfThePartFormButtonRight", resourceCulture);
            }
        }

        public static string strCouldntFindPartFormTableControlOfThePartFormTableControlField
        {
            get
            {
                return ResourceManager.GetString("strCouldntFindPartFormTableControlOfThePartFormTableControlField", resourceCulture);
            }
        }

        public static string strCouldntFindPartTableInPart
        {
            get
            {
                return ResourceManager.GetString("strCouldntFindPartTableInPart", resourceCulture);
            }
        }

        public static string strCouldntFindPartTableOfThePartField
        {
            get
            {
                return ResourceManager.GetString("strCouldntFindPartTableOfThePartField", resourceCulture);
            }
        }

        public static string strCouldntFindPartTableOfThePartFieldSummary
        {
            get
            {
                return ResourceManager.GetString("strCouldntFindPartTableOfThePartFieldSummary", resourceCulture);
            }
        }

        public static string strCouldntFindPartTableOfThePartObjectRelation
        {
            get
            {
                return ResourceManager.GetString("strCouldntFindPartTableOfThePartObjectRelation", resourceCulture);
            }
        }

        public static string strCouldntFindPartTableOfThePartObjectRelationFieldRelation
        {
            get
            {
                return ResourceManager.GetString("strCouldntFindPartTableOfThePartObjectRelationFieldRelation", resourceCulture);
            }
        }

        public static string strCouldntFindPartTableOfThePartObjectRelationFieldSelection
        {
            get
            {
                return ResourceManager.GetString("strCouldntFindPartTableOfThePartObjectRelationFieldSelection", resourceCulture);
            }
        }

        public static string strCouldntFindPartTableOfThePartParentTableFieldRelation
        {
            get
            {
                return ResourceManager.GetString("strCouldntFindPartTableOfThePartParentTableFieldRelation", resourceCulture);
            }
        }

        public static string strCouldntFindPartTableOfThePartRecordUpdate
        {
            get
            {
                return ResourceManager.GetString("strCouldntFindPartTableOfThePartRecordUpdate", resourceCulture);
            }
        }

        public static string strCouldntFindPartTableOfThePartRecordUpdateFieldAssignment
        {
            get
            {
                return ResourceManager.GetString("strCouldntFindPartTableOfThePartRecordUpdateFieldAssignment", resourceCulture);
            }
        }

        public static string strCouldntFindPartTableOfThePartRecordUpdateFieldRelation
        {
            get
            {
                return ResourceManager.GetString("strCouldntFindPartTableOfThePartRecordUpdateFieldRelation", resourceCulture);
            }
        }

        public static string strCouldntFindPartTableOfThePartTableExpression
        {
            get
            {
                return ResourceManager.GetString("strCouldntFindPartTableOfThePartTableExpression", resourceCulture);
            }
        }

        public static string strCouldntFindPartTableOfThePartTableGroupedField
        {
            get
            {
                return ResourceManager.GetString("strCouldntFindPartTableOfThePartTableGroupedField", resourceCulture);
            }
        }

        public static string strCouldntFindPartTableOfThePartTableOrderedField
        {
            get
            {
                return ResourceManager.GetString("strCouldntFindPartTableOfThePartTableOrderedField", resourceCulture);
            }
        }

        public static string strCouldntFindPartTableOfThePartTableRecordTypeForm
        {
            get
            {
                return ResourceManager.GetString("strCouldntFindPartTableOfThePartTableRecordTypeForm", resourceCulture);
            }
        }

        public static string strCouldntFindPartTableRightOfThePartFieldRight
        {
            get
            {
                return ResourceManager.GetString("strCouldntFindPartTableRightOfThePartFieldRight", resourceCulture);
            }
        }

        public static string strCouldntFindPartTableRightOfThePartTableButtonRight
        {
            get
            {
                return ResourceManager.GetString("strCouldntFindPartTableRightOfThePartTableButtonRight", resourceCulture);
            }
        }

        public static string strCouldntFindProject
        {
            get
            {
                return ResourceManager.GetString("strCouldntFindProject", resourceCulture);
            }
        }

        public static string strCouldntFindPropertyInObject
        {
            get
            {
                return ResourceManager.GetString("strCouldntFindPropertyInObject", resourceCulture);
            }
        }

        public static string strCouldntFindRecordUpdateOfThePartRecordUpdateFieldAssignment
        {
            get
            {
                return ResourceManager.GetString("strCouldntFindRecordUpdateOfThePartRecordUpdateFieldAssignment", resourceCulture);
            }
        }

        public static string strCouldntFindRecordUpdateOfThePartRecordUpdateFieldRelation
        {
            get
            {
                return ResourceManager.GetString("strCouldntFindRecordUpdateOfThePartRecordUpdateFieldRelation", resourceCulture);
            }
        }

        public static string strCouldntFindRecordUpdateOfTheRecordUpdateFieldAssignment
        {
            get
            {
                return ResourceManager.GetString("strCouldntFindRecordUpdateOfTheRecordUpdateFieldAssignment", resourceCulture);
            }
        }

        public static string strCouldntFindRecordUpdateOfTheRecordUpdateFieldRelation
        {
            get
            {
                return ResourceManager.GetString("strCouldntFindRecordUpdateOfTheRecordUpdateFieldRelation", resourceCulture);
            }
        }

        public static string strCouldntFindReportDataObjectOfTheParentReportDataObjectFieldRelation
        {
            get
            {
                return ResourceManager.GetString("strCouldntFindReportDataObjectOfTheParentReportDataObjectFieldRelation", resourceCulture);
            }
        }

        public static string strCouldntFindReportDataObjectOfTheReportField
        {
            get
            {
                return ResourceManager.GetString("strCouldntFindReportDataObjectOfTheReportField", resourceCulture);
            }
        }

        public static string strCouldntFindRightType
        {
            get
            {
                return ResourceManager.GetString("strCouldntFindRightType", resourceCulture);
            }
        }

        public static string strCouldntFindRole
        {
            get
            {
                return ResourceManager.GetString("strCouldntFindRole", resourceCulture);
            }
        }

        public static string strCouldntFindSpecialRight
        {
            get
            {
                return ResourceManager.GetString("strCouldntFindSpecialRight", resourceCulture);
            }
        }

        public static string strCouldntFindSpecifiedProjectInCommandParameter
        {
            get
            {
                return ResourceManager.GetString("strCouldntFindSpecifiedProjectInCommandParameter", resourceCulture);
            }
        }

        public static string strCouldntFindTable
        {
            get
            {
                return ResourceManager.GetString("strCouldntFindTable", resourceCulture);
            }
        }

        public static string strCouldntFindText
        {
            get
            {
                return ResourceManager.GetString("strCouldntFindText", resourceCulture);
            }
        }

        public static string strCouldntFindTypeInAssembly
        {
            get
            {
                return ResourceManager.GetString("strCouldntFindTypeInAssembly", resourceCulture);
            }
        }

        public static string strCouldntLoadAssembly
        {
            get
            {
                return ResourceManager.GetString("strCouldntLoadAssembly", resourceCulture);
            }
        }

        public static string strCouldntLoadUser
        {
            get
            {
                return ResourceManager.GetString("strCouldntLoadUser", resourceCulture);
            }
        }

        public static string strCrossObjectRelationCouldntIncludeFieldRelation
        {
            get
            {
                return ResourceManager.GetString("strCrossObjectRelationCouldntIncludeFieldRelation", resourceCulture);
            }
        }

        public static string strDatabasesAfterCreationCommandNotFound
        {
            get
            {
                return ResourceManager.GetString("strDatabasesAfterCreationCommandNotFound", resourceCulture);
            }
        }

        public static string strDatabasesAfterSynchronizationCommandNotFound
        {
            get
            {
                return ResourceManager.GetString("strDatabasesAfterSynchronizationCommandNotFound", resourceCulture);
            }
        }

        public static string strDatabasesBeforeCreationCommandNotFound
        {
            get
            {
                return ResourceManager.GetString("strDatabasesBeforeCreationCommandNotFound", resourceCulture);
            }
        }

        public static string strDatabasesBeforeSynchronizationCommandNotFound
        {
            get
            {
                return ResourceManager.GetString("strDatabasesBeforeSynchronizationCommandNotFound", resourceCulture);
            }
        }

        public static string strDatabasesDataFileOwnerDatabaseNotFound
        {
            get
            {
                return ResourceManager.GetString("strDatabasesDataFileOwnerDatabaseNotFound", resourceCulture);
            }
        }

        public static string strDatabaseVersionGreaterThanRequiredVersion
        {
            get
            {
                return ResourceManager.GetString("strDatabaseVersionGreaterThanRequiredVersion", resourceCulture);
            }
        }

        public static string strDatabaseVersionLessThanRequiredVersion
        {
            get
            {
                return ResourceManager.GetString("strDatabaseVersionLessThanRequiredVersion", resourceCulture);
            }
        }

        public static string strDataObjectFieldRightsFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strDataObjectFieldRightsFieldNotFound", resourceCulture);
            }
        }

        public static string strDataObjectInfoNotFoundInDataTable
        {
            get
            {
                return ResourceManager.GetString("strDataObjectInfoNotFoundInDataTable", resourceCulture);
            }
        }

        public static string strDataObjectRelationedReportFieldRelationsRelationedFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strDataObjectRelationedReportFieldRelationsRelationedFieldNotFound", resourceCulture);
            }
        }

        public static string strDataObjectRelationedReportFieldRelationsRelationParameterNotFound
        {
            get
            {
                return ResourceManager.GetString("strDataObjectRelationedReportFieldRelationsRelationParameterNotFound", resourceCulture);
            }
        }

        public static string strDataObjectRelationedReportFieldRelationsReportNotFound
        {
            get
            {
                return ResourceManager.GetString("strDataObjectRelationedReportFieldRelationsReportNotFound", resourceCulture);
            }
        }

        public static string strDataObjectRelationedReportRightsRelationedReportNotFound
        {
            get
            {
                return ResourceManager.GetString("strDataObjectRelationedReportRightsRelationedReportNotFound", resourceCulture);
            }
        }

        public static string strDataObjectRelationedReportsProjectNotFound
        {
            get
            {
                return ResourceManager.GetString("strDataObjectRelationedReportsProjectNotFound", resourceCulture);
            }
        }

        public static string strDataObjectRelationedReportsReportNotFound
        {
            get
            {
                return ResourceManager.GetString("strDataObjectRelationedReportsReportNotFound", resourceCulture);
            }
        }

        public static string strDataObjectRelationedUserReportFieldRelationsRelationedFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strDataObjectRelationedUserReportFieldRelationsRelationedFieldNotFound", resourceCulture);
            }
        }

        public static string strDataObjectRelationedUserReportFieldRelationsRelationParameterNotFound
        {
            get
            {
                return ResourceManager.GetString("strDataObjectRelationedUserReportFieldRelationsRelationParameterNotFound", resourceCulture);
            }
        }

        public static string strDataObjectRelationedUserReportFieldRelationsReportNotFound
        {
            get
            {
                return ResourceManager.GetString("strDataObjectRelationedUserReportFieldRelationsReportNotFound", resourceCulture);
            }
        }

        public static string strDataObjectRelationedUserReportRightsRelationedUserReportNotFound
        {
            get
            {
                return ResourceManager.GetString("strDataObjectRelationedUserReportRightsRelationedUserReportNotFound", resourceCulture);
            }
        }

        public static string strDataObjectRelationedUserReportsProjectNotFound
        {
            get
            {
                return ResourceManager.GetString("strDataObjectRelationedUserReportsProjectNotFound", resourceCulture);
            }
        }

        public static string strDataObjectRelationedUserReportsReportNotFound
        {
            get
            {
                return ResourceManager.GetString("strDataObjectRelationedUserReportsReportNotFound", resourceCulture);
            }
        }

        public static string strDataObjectReportRightsReportNotFound
        {
            get
            {
                return ResourceManager.GetString("strDataObjectReportRightsReportNotFound", resourceCulture);
            }
        }

        public static string strDataObjectReportsClientAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strDataObjectReportsClientAssemblyNotFound", resourceCulture);
            }
        }

        public static string strDataObjectReportsServerAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strDataObjectReportsServerAssemblyNotFound", resourceCulture);
            }
        }

        public static string strDataObjectReportsWebAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strDataObjectReportsWebAssemblyNotFound", resourceCulture);
            }
        }

        public static string strDataObjectReportsWindowsAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strDataObjectReportsWindowsAssemblyNotFound", resourceCulture);
            }
        }

        public static string strDataObjectRightFilterCouldntParse
        {
            get
            {
                return ResourceManager.GetString("strDataObjectRightFilterCouldntParse", resourceCulture);
            }
        }

        public static string strDataObjectRightsCompanyNotFound
        {
            get
            {
                return ResourceManager.GetString("strDataObjectRightsCompanyNotFound", resourceCulture);
            }
        }

        public static string strDataObjectRightsObjectNotFound
        {
            get
            {
                return ResourceManager.GetString("strDataObjectRightsObjectNotFound", resourceCulture);
            }
        }

        public static string strDataObjectRightsPeriodNotFound
        {
            get
            {
                return ResourceManager.GetString("strDataObjectRightsPeriodNotFound", resourceCulture);
            }
        }

        public static string strDataObjectRightsProjectNotFound
        {
            get
            {
                return ResourceManager.GetString("strDataObjectRightsProjectNotFound", resourceCulture);
            }
        }

        public static string strDataObjectsKeyFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strDataObjectsKeyFieldNotFound", resourceCulture);
            }
        }

        public static string strDataObjectsParentKeyFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strDataObjectsParentKeyFieldNotFound", resourceCulture);
            }
        }

        public static string strDataObjectUserReportRightsUserReportNotFound
        {
            get
            {
                return ResourceManager.GetString("strDataObjectUserReportRightsUserReportNotFound", resourceCulture);
            }
        }

        public static string strDataObjectUserReportsClientAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strDataObjectUserReportsClientAssemblyNotFound", resourceCulture);
            }
        }

        public static string strDataObjectUserReportsServerAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strDataObjectUserReportsServerAssemblyNotFound", resourceCulture);
            }
        }

        public static string strDataObjectUserReportsWebAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strDataObjectUserReportsWebAssemblyNotFound", resourceCulture);
            }
        }

        public static string strDataObjectUserReportsWindowsAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strDataObjectUserReportsWindowsAssemblyNotFound", resourceCulture);
            }
        }

        public static string strDefaultAccessTreeItemNotFound
        {
            get
            {
                return ResourceManager.GetString("strDefaultAccessTreeItemNotFound", resourceCulture);
            }
        }

        public static string strDefaultAccessTreeNotFound
        {
            get
            {
                return ResourceManager.GetString("strDefaultAccessTreeNotFound", resourceCulture);
            }
        }

        public static string strDelete
        {
            get
            {
                return ResourceManager.GetString("strDelete", resourceCulture);
            }
        }

        public static string strDeleteAll
        {
            get
            {
                return ResourceManager.GetString("strDeleteAll", resourceCulture);
            }
        }

        public static string strDeletedObjectsDatabaseNotFound
        {
            get
            {
                return ResourceManager.GetString("strDeletedObjectsDatabaseNotFound", resourceCulture);
            }
        }

        public static string strDependentClientAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strDependentClientAssemblyNotFound", resourceCulture);
            }
        }

        public static string strDesignerProjectNotFound
        {
            get
            {
                return ResourceManager.GetString("strDesignerProjectNotFound", resourceCulture);
            }
        }

        public static string strDoYouWantToEndOneOfTheActiveUsersSession
        {
            get
            {
                return ResourceManager.GetString("strDoYouWantToEndOneOfTheActiveUsersSession", resourceCulture);
            }
        }

        public static string strEditMode
        {
            get
            {
                return ResourceManager.GetString("strEditMode", resourceCulture);
            }
        }

        public static string strEditorAppearanceStyleNotFound
        {
            get
            {
                return ResourceManager.GetString("strEditorAppearanceStyleNotFound", resourceCulture);
            }
        }

        public static string strEditorsAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strEditorsAssemblyNotFound", resourceCulture);
            }
        }

        public static string strEMail
        {
            get
            {
                return ResourceManager.GetString("strEMail", resourceCulture);
            }
        }

        public static string strEnd
        {
            get
            {
                return ResourceManager.GetString("strEnd", resourceCulture);
            }
        }

        public static string strEqual
        {
            get
            {
                return ResourceManager.GetString("strEqual", resourceCulture);
            }
        }

        public static string strErrorOccuredWhenCompilingSourceCode
        {
            get
            {
                return ResourceManager.GetString("strErrorOccuredWhenCompilingSourceCode", resourceCulture);
            }
        }

        public static string strErrorOccuredWhileAssigningPartRecordUpdateFieldAssignmentsOppositeSourceValue
        {
            get
            {
                return ResourceManager.GetString("strErrorOccuredWhileAssigningPartRecordUpdateFieldAssignmentsOppositeSourceValue", resourceCulture);
            }
        }

        public static string strErrorOccuredWhileAssigningPartRecordUpdateFieldAssignmentsSourceValue
        {
            get
            {
                return ResourceManager.GetString("strErrorOccuredWhileAssigningPartRecordUpdateFieldAssignmentsSourceValue", resourceCulture);
            }
        }

        public static string strErrorOccuredWhileAssigningRelationedValueToPartRecordUpdateFieldRelation
        {
            get
            {
                return ResourceManager.GetString("strErrorOccuredWhileAssigningRelationedValueToPartRecordUpdateFieldRelation", resourceCulture);
            }
        }

        public static string strErrorOccurredWhenSettingRecordUpdateFieldAssignmentsOppositeSourceValue
        {
            get
            {
                return ResourceManager.GetString("strErrorOccurredWhenSettingRecordUpdateFieldAssignmentsOppositeSourceValue", resourceCulture);
            }
        }

        public static string strErrorOccurredWhenSettingRecordUpdateFieldAssignmentsSourceValue
        {
            get
            {
                return ResourceManager.GetString("strErrorOccurredWhenSettingRecordUpdateFieldAssignmentsSourceValue", resourceCulture);
            }
        }

        public static string strErrorOccurredWhileAssigningDefaultParameterValue
        {
            get
            {
                return ResourceManager.GetString("strErrorOccurredWhileAssigningDefaultParameterValue", resourceCulture);
            }
        }

        public static string strErrorOccurredWhileAssigningDefaultValueToTheField
        {
            get
            {
                return ResourceManager.GetString("strErrorOccurredWhileAssigningDefaultValueToTheField", resourceCulture);
            }
        }

        public static string strErrorOccurredWhileAssigningEmptyValueToTheField
        {
            get
            {
                return ResourceManager.GetString("strErrorOccurredWhileAssigningEmptyValueToTheField", resourceCulture);
            }
        }

        public static string strErrorOccurredWhileAssigningRelationedValueToRecordUpdateFieldRelation
        {
            get
            {
                return ResourceManager.GetString("strErrorOccurredWhileAssigningRelationedValueToRecordUpdateFieldRelation", resourceCulture);
            }
        }

        public static string strExpressionNotFound
        {
            get
            {
                return ResourceManager.GetString("strExpressionNotFound", resourceCulture);
            }
        }

        public static string strFieldAndAggregateFieldCouldNotBeSame
        {
            get
            {
                return ResourceManager.GetString("strFieldAndAggregateFieldCouldNotBeSame", resourceCulture);
            }
        }

        public static string strFieldAssignmentsSourceFieldNotFoundInSourceObject
        {
            get
            {
                return ResourceManager.GetString("strFieldAssignmentsSourceFieldNotFoundInSourceObject", resourceCulture);
            }
        }

        public static string strFieldAssignmentsTargetFieldNotFoundInTargetObject
        {
            get
            {
                return ResourceManager.GetString("strFieldAssignmentsTargetFieldNotFoundInTargetObject", resourceCulture);
            }
        }

        public static string strFieldCanOnlyBeCreatedAutomaticallyIfTableSynchronizationEnabled
        {
            get
            {
                return ResourceManager.GetString("strFieldCanOnlyBeCreatedAutomaticallyIfTableSynchronizationEnabled", resourceCulture);
            }
        }

        public static string strFieldGroupsImageNotFound
        {
            get
            {
                return ResourceManager.GetString("strFieldGroupsImageNotFound", resourceCulture);
            }
        }

        public static string strFieldInfoNotFoundInDataColumn
        {
            get
            {
                return ResourceManager.GetString("strFieldInfoNotFoundInDataColumn", resourceCulture);
            }
        }

        public static string strFieldListEmpty
        {
            get
            {
                return ResourceManager.GetString("strFieldListEmpty", resourceCulture);
            }
        }

        public static string strFieldListIsEmpty
        {
            get
            {
                return ResourceManager.GetString("strFieldListIsEmpty", resourceCulture);
            }
        }

        public static string strFieldMustBeSelected
        {
            get
            {
                return ResourceManager.GetString("strFieldMustBeSelected", resourceCulture);
            }
        }

        public static string strFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strFieldNotFound", resourceCulture);
            }
        }

        public static string strFieldNotFoundInObject
        {
            get
            {
                return ResourceManager.GetString("strFieldNotFoundInObject", resourceCulture);
            }
        }

        public static string strFieldOfTheExpressionBroughtInMainTableRecordListButFieldWhichExpressionUsedInSubTableRecordListFieldOfExpressionShouldntBrought
        {
            get
            {
                return ResourceManager.GetString("strFieldOfTheExpressionBroughtInMainTableRecordListButFieldWhichExpressionUsedInSubTa" +
                        "bleRecordListFieldOfExpressionShouldntBrought", resourceCulture);
            }
        }

        public static string strFieldOfTheExpressionBroughtInRecordListButFieldWhichUsedInExpressionNotBroughtInRecordListBothShouldBeBroughtInRecordList
        {
            get
            {
                return ResourceManager.GetString("strFieldOfTheExpressionBroughtInRecordListButFieldWhichUsedInExpressionNotBroughtInRec" +
                        "ordListBothShouldBeBroughtInRecordList", resourceCulture);
            }
        }

        public static string strFieldRelationsConditionObjectNotFound
        {
            get
            {
                return ResourceManager.GetString("strFieldRelationsConditionObjectNotFound", resourceCulture);
            }
        }

        public static string strFieldRelationsRelationedFieldAndRelationFieldDataTypesAreNotSimilar
        {
            get
            {
                return ResourceManager.GetString("strFieldRelationsRelationedFieldAndRelationFieldDataTypesAreNotSimilar", resourceCulture);
            }
        }

        public static string strFieldRelationsRelationedFieldNotFoundInRelationedObject
        {
            get
            {
                return ResourceManager.GetString("strFieldRelationsRelationedFieldNotFoundInRelationedObject", resourceCulture);
            }
        }

        public static string strFieldRelationsRelationFieldNotFoundInRelationObject
        {
            get
            {
                return ResourceManager.GetString("strFieldRelationsRelationFieldNotFoundInRelationObject", resourceCulture);
            }
        }

        public static string strFieldsAppearanceStyleNotFound
        {
            get
            {
                return ResourceManager.GetString("strFieldsAppearanceStyleNotFound", resourceCulture);
            }
        }

        public static string strFieldsCaptionAppearanceStyleNotFound
        {
            get
            {
                return ResourceManager.GetString("strFieldsCaptionAppearanceStyleNotFound", resourceCulture);
            }
        }

        public static string strFieldsCharacterSetNotFound
        {
            get
            {
                return ResourceManager.GetString("strFieldsCharacterSetNotFound", resourceCulture);
            }
        }

        public static string strFieldsConstantNotFound
        {
            get
            {
                return ResourceManager.GetString("strFieldsConstantNotFound", resourceCulture);
            }
        }

        public static string strFieldsFieldGroupNotFound
        {
            get
            {
                return ResourceManager.GetString("strFieldsFieldGroupNotFound", resourceCulture);
            }
        }

        public static string strFieldsFocusedAppearanceStyleNotFound
        {
            get
            {
                return ResourceManager.GetString("strFieldsFocusedAppearanceStyleNotFound", resourceCulture);
            }
        }

        public static string strFieldShouldBeSelected
        {
            get
            {
                return ResourceManager.GetString("strFieldShouldBeSelected", resourceCulture);
            }
        }

        public static string strFieldsImageNotFound
        {
            get
            {
                return ResourceManager.GetString("strFieldsImageNotFound", resourceCulture);
            }
        }

        public static string strFieldsReadOnlyAppearanceStyleNotFound
        {
            get
            {
                return ResourceManager.GetString("strFieldsReadOnlyAppearanceStyleNotFound", resourceCulture);
            }
        }

        public static string strFieldsRecordListWindowsEditorNotFound
        {
            get
            {
                return ResourceManager.GetString("strFieldsRecordListWindowsEditorNotFound", resourceCulture);
            }
        }

        public static string strFieldsRegularExpressionNotFound
        {
            get
            {
                return ResourceManager.GetString("strFieldsRegularExpressionNotFound", resourceCulture);
            }
        }

        public static string strFieldSummaryFieldRelationsNotContainAllIndexFieldsOfSummaryTablesOneOfTheUniqueIndexFields
        {
            get
            {
                return ResourceManager.GetString("strFieldSummaryFieldRelationsNotContainAllIndexFieldsOfSummaryTablesOneOfTheUniqueInde" +
                        "xFields", resourceCulture);
            }
        }

        public static string strFieldsWebEditorNotFound
        {
            get
            {
                return ResourceManager.GetString("strFieldsWebEditorNotFound", resourceCulture);
            }
        }

        public static string strFieldsWebRecordListEditorNotFound
        {
            get
            {
                return ResourceManager.GetString("strFieldsWebRecordListEditorNotFound", resourceCulture);
            }
        }

        public static string strFieldsWindowsEditorNotFound
        {
            get
            {
                return ResourceManager.GetString("strFieldsWindowsEditorNotFound", resourceCulture);
            }
        }

        public static string strFieldWhichUsedInPrimarykeyCantIncludeNullValue
        {
            get
            {
                return ResourceManager.GetString("strFieldWhichUsedInPrimarykeyCantIncludeNullValue", resourceCulture);
            }
        }

        public static string strFilterPartNotFound
        {
            get
            {
                return ResourceManager.GetString("strFilterPartNotFound", resourceCulture);
            }
        }

        public static string strFilterPartsMainTableCanNotBeEmpty
        {
            get
            {
                return ResourceManager.GetString("strFilterPartsMainTableCanNotBeEmpty", resourceCulture);
            }
        }

        public static string strFilterPartsMainTablesPartFormCanNotBeEmpty
        {
            get
            {
                return ResourceManager.GetString("strFilterPartsMainTablesPartFormCanNotBeEmpty", resourceCulture);
            }
        }

        public static string strFind
        {
            get
            {
                return ResourceManager.GetString("strFind", resourceCulture);
            }
        }

        public static string strFirst
        {
            get
            {
                return ResourceManager.GetString("strFirst", resourceCulture);
            }
        }

        public static string strFirstQuarter
        {
            get
            {
                return ResourceManager.GetString("strFirstQuarter", resourceCulture);
            }
        }

        public static string strFocusedEditorAppearanceStyleNotFound
        {
            get
            {
                return ResourceManager.GetString("strFocusedEditorAppearanceStyleNotFound", resourceCulture);
            }
        }

        public static string strForgotPassword
        {
            get
            {
                return ResourceManager.GetString("strForgotPassword", resourceCulture);
            }
        }

        public static string strForgotPasswordCouldntSendEMail
        {
            get
            {
                return ResourceManager.GetString("strForgotPasswordCouldntSendEMail", resourceCulture);
            }
        }

        public static string strForgotPasswordDisabledEMailSettings
        {
            get
            {
                return ResourceManager.GetString("strForgotPasswordDisabledEMailSettings", resourceCulture);
            }
        }

        public static string strForgotPasswordEMailNotExists
        {
            get
            {
                return ResourceManager.GetString("strForgotPasswordEMailNotExists", resourceCulture);
            }
        }

        public static string strForgotPasswordEmptyEMailSettings
        {
            get
            {
                return ResourceManager.GetString("strForgotPasswordEmptyEMailSettings", resourceCulture);
            }
        }

        public static string strForgotPasswordEmptyUserNameEMail
        {
            get
            {
                return ResourceManager.GetString("strForgotPasswordEmptyUserNameEMail", resourceCulture);
            }
        }

        public static string strForgotPasswordExpiredUser
        {
            get
            {
                return ResourceManager.GetString("strForgotPasswordExpiredUser", resourceCulture);
            }
        }

        public static string strForgotPasswordLink
        {
            get
            {
                return ResourceManager.GetString("strForgotPasswordLink", resourceCulture);
            }
        }

        public static string strForgotPasswordNotSystemUser
        {
            get
            {
                return ResourceManager.GetString("strForgotPasswordNotSystemUser", resourceCulture);
            }
        }

        public static string strForgotPasswordPassiveUser
        {
            get
            {
                return ResourceManager.GetString("strForgotPasswordPassiveUser", resourceCulture);
            }
        }

        public static string strForgotPasswordSuccessful
        {
            get
            {
                return ResourceManager.GetString("strForgotPasswordSuccessful", resourceCulture);
            }
        }

        public static string strForgotPasswordUnSuccessful
        {
            get
            {
                return ResourceManager.GetString("strForgotPasswordUnSuccessful", resourceCulture);
            }
        }

        public static string strForgotPasswordWrongUserNameEMail
        {
            get
            {
                return ResourceManager.GetString("strForgotPasswordWrongUserNameEMail", resourceCulture);
            }
        }

        public static string strForthQuarter
        {
            get
            {
                return ResourceManager.GetString("strForthQuarter", resourceCulture);
            }
        }

        public static string strGreat
        {
            get
            {
                return ResourceManager.GetString("strGreat", resourceCulture);
            }
        }

        public static string strGreatEqual
        {
            get
            {
                return ResourceManager.GetString("strGreatEqual", resourceCulture);
            }
        }

        public static string strGridAddedRowStyleNotFound
        {
            get
            {
                return ResourceManager.GetString("strGridAddedRowStyleNotFound", resourceCulture);
            }
        }

        public static string strGridEditedRowStyleNotFound
        {
            get
            {
                return ResourceManager.GetString("strGridEditedRowStyleNotFound", resourceCulture);
            }
        }

        public static string strGridEvenRowStyleNotFound
        {
            get
            {
                return ResourceManager.GetString("strGridEvenRowStyleNotFound", resourceCulture);
            }
        }

        public static string strGridRowStyleNotFound
        {
            get
            {
                return ResourceManager.GetString("strGridRowStyleNotFound", resourceCulture);
            }
        }

        public static string strGroupCaptionAppearanceStyleNotFound
        {
            get
            {
                return ResourceManager.GetString("strGroupCaptionAppearanceStyleNotFound", resourceCulture);
            }
        }

        public static string strGroupedFieldsDisplayFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strGroupedFieldsDisplayFieldNotFound", resourceCulture);
            }
        }

        public static string strGroupedFieldsDisplayFieldNotFoundInTheList
        {
            get
            {
                return ResourceManager.GetString("strGroupedFieldsDisplayFieldNotFoundInTheList", resourceCulture);
            }
        }

        public static string strGroupedFieldsFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strGroupedFieldsFieldNotFound", resourceCulture);
            }
        }

        public static string strGroupedFieldsFieldNotFoundInTheList
        {
            get
            {
                return ResourceManager.GetString("strGroupedFieldsFieldNotFoundInTheList", resourceCulture);
            }
        }

        public static string strGroupedFieldsFieldNotFoundInVisibleRecordListFields
        {
            get
            {
                return ResourceManager.GetString("strGroupedFieldsFieldNotFoundInVisibleRecordListFields", resourceCulture);
            }
        }

        public static string strGroupsRoleNotFound
        {
            get
            {
                return ResourceManager.GetString("strGroupsRoleNotFound", resourceCulture);
            }
        }

        public static string strGroupsSpecialRightsCouldntParse
        {
            get
            {
                return ResourceManager.GetString("strGroupsSpecialRightsCouldntParse", resourceCulture);
            }
        }

        public static string strHelpNotFound
        {
            get
            {
                return ResourceManager.GetString("strHelpNotFound", resourceCulture);
            }
        }

        public static string strIfObjectRelationObjectIsTableAndObjectRelationSelectionObjectIsTableTheseMustBeTheSameTable
        {
            get
            {
                return ResourceManager.GetString("strIfObjectRelationObjectIsTableAndObjectRelationSelectionObjectIsTableTheseMustBeThe" +
                        "SameTable", resourceCulture);
            }
        }

        public static string strIfParentTableNotSelectedAsSummaryTableFieldSummaryFieldRelationsShouldHaveAtLeastOneRelation
        {
            get
            {
                return ResourceManager.GetString("strIfParentTableNotSelectedAsSummaryTableFieldSummaryFieldRelationsShouldHaveAtLeastOn" +
                        "eRelation", resourceCulture);
            }
        }

        public static string strIfTheParametersValueTypeBetweenTwoValuesMustContainAtLeastTwoValues
        {
            get
            {
                return ResourceManager.GetString("strIfTheParametersValueTypeBetweenTwoValuesMustContainAtLeastTwoValues", resourceCulture);
            }
        }

        public static string strImageNotFound
        {
            get
            {
                return ResourceManager.GetString("strImageNotFound", resourceCulture);
            }
        }

        public static string strInclude
        {
            get
            {
                return ResourceManager.GetString("strInclude", resourceCulture);
            }
        }

        public static string strIncresingOrDecreasingCantBeDoneForThisFieldTypesInRecordUpdateFieldAssignment
        {
            get
            {
                return ResourceManager.GetString("strIncresingOrDecreasingCantBeDoneForThisFieldTypesInRecordUpdateFieldAssignment", resourceCulture);
            }
        }

        public static string strIndexCanOnlyBeCreatedAutomaticallyIfTableSynchronizationEnabled
        {
            get
            {
                return ResourceManager.GetString("strIndexCanOnlyBeCreatedAutomaticallyIfTableSynchronizationEnabled", resourceCulture);
            }
        }

        public static string strIndexFieldForForeignkeyCouldntFindInObjectRelationRelationFields
        {
            get
            {
                return ResourceManager.GetString("strIndexFieldForForeignkeyCouldntFindInObjectRelationRelationFields", resourceCulture);
            }
        }

        public static string strIndexFieldForForeignkeyCouldntFindInParentTableRelationFields
        {
            get
            {
                return ResourceManager.GetString("strIndexFieldForForeignkeyCouldntFindInParentTableRelationFields", resourceCulture);
            }
        }

        public static string strIndexFieldNotFoundInTableFields
        {
            get
            {
                return ResourceManager.GetString("strIndexFieldNotFoundInTableFields", resourceCulture);
            }
        }

        public static string strIndexFieldsIndexNotFound
        {
            get
            {
                return ResourceManager.GetString("strIndexFieldsIndexNotFound", resourceCulture);
            }
        }

        public static string strIndexShouldHaveAtLeastOneField
        {
            get
            {
                return ResourceManager.GetString("strIndexShouldHaveAtLeastOneField", resourceCulture);
            }
        }

        public static string strInList
        {
            get
            {
                return ResourceManager.GetString("strInList", resourceCulture);
            }
        }

        public static string strInObjectRelationFieldRelationUseAsSelectionFilterOptionSelectedRelationsRelatedFieldsRelationEstablishedTablesAtLeastOneOfTheIndexesShouldTakeFirstPlaceInIndexFieldsIfFieldsUsedInIndexIndexFieldsPositionShouldBeChanged
        {
            get
            {
                return ResourceManager.GetString("strInObjectRelationFieldRelationUseAsSelectionFilterOptionSelectedRelationsRelatedField" +
                        "sRelationEstablishedTablesAtLeastOneOfTheIndexesShouldTakeFirstPlaceInIndexField" +
                        "sIfFieldsUsedInIndexIndexFieldsPositionShouldBeChanged", resourceCulture);
            }
        }

        public static string strIsEmpty
        {
            get
            {
                return ResourceManager.GetString("strIsEmpty", resourceCulture);
            }
        }

        public static string strIsNotEmpty
        {
            get
            {
                return ResourceManager.GetString("strIsNotEmpty", resourceCulture);
            }
        }

        public static string strIsNotNull
        {
            get
            {
                return ResourceManager.GetString("strIsNotNull", resourceCulture);
            }
        }

        public static string strIsNull
        {
            get
            {
                return ResourceManager.GetString("strIsNull", resourceCulture);
            }
        }

        public static string strKeyFieldMustBeLastFieldOfUniqueIndex
        {
            get
            {
                return ResourceManager.GetString("strKeyFieldMustBeLastFieldOfUniqueIndex", resourceCulture);
            }
        }

        public static string strKeyValueError
        {
            get
            {
                return ResourceManager.GetString("strKeyValueError", resourceCulture);
            }
        }

        public static string strLast
        {
            get
            {
                return ResourceManager.GetString("strLast", resourceCulture);
            }
        }

        public static string strLast1080Days
        {
            get
            {
                return ResourceManager.GetString("strLast1080Days", resourceCulture);
            }
        }

        public static string strLast15Days
        {
            get
            {
                return ResourceManager.GetString("strLast15Days", resourceCulture);
            }
        }

        public static string strLast180Days
        {
            get
            {
                return ResourceManager.GetString("strLast180Days", resourceCulture);
            }
        }

        public static string strLast270Days
        {
            get
            {
                return ResourceManager.GetString("strLast270Days", resourceCulture);
            }
        }

        public static string strLast30Days
        {
            get
            {
                return ResourceManager.GetString("strLast30Days", resourceCulture);
            }
        }

        public static string strLast360Days
        {
            get
            {
                return ResourceManager.GetString("strLast360Days", resourceCulture);
            }
        }

        public static string strLast60Days
        {
            get
            {
                return ResourceManager.GetString("strLast60Days", resourceCulture);
            }
        }

        public static string strLast720Days
        {
            get
            {
                return ResourceManager.GetString("strLast720Days", resourceCulture);
            }
        }

        public static string strLast7Days
        {
            get
            {
                return ResourceManager.GetString("strLast7Days", resourceCulture);
            }
        }

        public static string strLast90Days
        {
            get
            {
                return ResourceManager.GetString("strLast90Days", resourceCulture);
            }
        }

        public static string strLastMonth
        {
            get
            {
                return ResourceManager.GetString("strLastMonth", resourceCulture);
            }
        }

        public static string strLastQuarter
        {
            get
            {
                return ResourceManager.GetString("strLastQuarter", resourceCulture);
            }
        }

        public static string strLastWeek
        {
            get
            {
                return ResourceManager.GetString("strLastWeek", resourceCulture);
            }
        }

        public static string strLastYear
        {
            get
            {
                return ResourceManager.GetString("strLastYear", resourceCulture);
            }
        }

        public static string strLayoutItemsNameCanNotHaveSpacesAtBeginningOrEndInThePartForm
        {
            get
            {
                return ResourceManager.GetString("strLayoutItemsNameCanNotHaveSpacesAtBeginningOrEndInThePartForm", resourceCulture);
            }
        }

        public static string strLess
        {
            get
            {
                return ResourceManager.GetString("strLess", resourceCulture);
            }
        }

        public static string strLessEqual
        {
            get
            {
                return ResourceManager.GetString("strLessEqual", resourceCulture);
            }
        }

        public static string strLike
        {
            get
            {
                return ResourceManager.GetString("strLike", resourceCulture);
            }
        }

        public static string strLimitedFieldShouldBeNumericType
        {
            get
            {
                return ResourceManager.GetString("strLimitedFieldShouldBeNumericType", resourceCulture);
            }
        }

        public static string strListCouldntHaveMoreThanOneSameNamedObject
        {
            get
            {
                return ResourceManager.GetString("strListCouldntHaveMoreThanOneSameNamedObject", resourceCulture);
            }
        }

        public static string strListCouldntHaveMoreThanOneSameNumberedObject
        {
            get
            {
                return ResourceManager.GetString("strListCouldntHaveMoreThanOneSameNumberedObject", resourceCulture);
            }
        }

        public static string strMainTablesOrderedFieldShouldBeSelectedForVisibilityOfMovementButtonsInPartMainTableForm
        {
            get
            {
                return ResourceManager.GetString("strMainTablesOrderedFieldShouldBeSelectedForVisibilityOfMovementButtonsInPartMainTable" +
                        "Form", resourceCulture);
            }
        }

        public static string strManagedView
        {
            get
            {
                return ResourceManager.GetString("strManagedView", resourceCulture);
            }
        }

        public static string strManagedViewFilterCouldntParse
        {
            get
            {
                return ResourceManager.GetString("strManagedViewFilterCouldntParse", resourceCulture);
            }
        }

        public static string strManagedViewGroupFilterCouldntParse
        {
            get
            {
                return ResourceManager.GetString("strManagedViewGroupFilterCouldntParse", resourceCulture);
            }
        }

        public static string strManagedViewObjectRelationFieldRelationsObjectRelationNotFound
        {
            get
            {
                return ResourceManager.GetString("strManagedViewObjectRelationFieldRelationsObjectRelationNotFound", resourceCulture);
            }
        }

        public static string strManagedViewObjectRelationFieldSelectionsObjectRelationNotFound
        {
            get
            {
                return ResourceManager.GetString("strManagedViewObjectRelationFieldSelectionsObjectRelationNotFound", resourceCulture);
            }
        }

        public static string strManagedViewsClientAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strManagedViewsClientAssemblyNotFound", resourceCulture);
            }
        }

        public static string strManagedViewsDerivedObjectNotFound
        {
            get
            {
                return ResourceManager.GetString("strManagedViewsDerivedObjectNotFound", resourceCulture);
            }
        }

        public static string strManagedViewsDerivedObjectsProjectNotFound
        {
            get
            {
                return ResourceManager.GetString("strManagedViewsDerivedObjectsProjectNotFound", resourceCulture);
            }
        }

        public static string strManagedViewsDerivedObjectsUniqueIndexFieldCouldntFindInViewFields
        {
            get
            {
                return ResourceManager.GetString("strManagedViewsDerivedObjectsUniqueIndexFieldCouldntFindInViewFields", resourceCulture);
            }
        }

        public static string strManagedViewsFieldDoesntHaveSameDataTypeOfDerivedObjectsField
        {
            get
            {
                return ResourceManager.GetString("strManagedViewsFieldDoesntHaveSameDataTypeOfDerivedObjectsField", resourceCulture);
            }
        }

        public static string strManagedViewsFieldDoesntHaveSameLengthOfDerivedObjectsField
        {
            get
            {
                return ResourceManager.GetString("strManagedViewsFieldDoesntHaveSameLengthOfDerivedObjectsField", resourceCulture);
            }
        }

        public static string strManagedViewsFieldNotFoundInDerivedObject
        {
            get
            {
                return ResourceManager.GetString("strManagedViewsFieldNotFoundInDerivedObject", resourceCulture);
            }
        }

        public static string strManagedViewShouldHaveAtLeastOneField
        {
            get
            {
                return ResourceManager.GetString("strManagedViewShouldHaveAtLeastOneField", resourceCulture);
            }
        }

        public static string strManagedViewsManagedViewGroupNotFound
        {
            get
            {
                return ResourceManager.GetString("strManagedViewsManagedViewGroupNotFound", resourceCulture);
            }
        }

        public static string strManagedViewsPreviewFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strManagedViewsPreviewFieldNotFound", resourceCulture);
            }
        }

        public static string strManagedViewsSelectionFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strManagedViewsSelectionFieldNotFound", resourceCulture);
            }
        }

        public static string strManagedViewsServerAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strManagedViewsServerAssemblyNotFound", resourceCulture);
            }
        }

        public static string strMenu
        {
            get
            {
                return ResourceManager.GetString("strMenu", resourceCulture);
            }
        }

        public static string strMenuAppearanceStyleNotFound
        {
            get
            {
                return ResourceManager.GetString("strMenuAppearanceStyleNotFound", resourceCulture);
            }
        }

        public static string strMethodNotFoundInType
        {
            get
            {
                return ResourceManager.GetString("strMethodNotFoundInType", resourceCulture);
            }
        }

        public static string strMoveDown
        {
            get
            {
                return ResourceManager.GetString("strMoveDown", resourceCulture);
            }
        }

        public static string strMoveDown10
        {
            get
            {
                return ResourceManager.GetString("strMoveDown10", resourceCulture);
            }
        }

        public static string strMoveDown100
        {
            get
            {
                return ResourceManager.GetString("strMoveDown100", resourceCulture);
            }
        }

        public static string strMoveFirst
        {
            get
            {
                return ResourceManager.GetString("strMoveFirst", resourceCulture);
            }
        }

        public static string strMoveLast
        {
            get
            {
                return ResourceManager.GetString("strMoveLast", resourceCulture);
            }
        }

        public static string strMoveUp
        {
            get
            {
                return ResourceManager.GetString("strMoveUp", resourceCulture);
            }
        }

        public static string strMoveUp10
        {
            get
            {
                return ResourceManager.GetString("strMoveUp10", resourceCulture);
            }
        }

        public static string strMoveUp100
        {
            get
            {
                return ResourceManager.GetString("strMoveUp100", resourceCulture);
            }
        }

        public static string strMustCorrectScriptError
        {
            get
            {
                return ResourceManager.GetString("strMustCorrectScriptError", resourceCulture);
            }
        }

        public static string strNamedAsFieldCanNotBeUsedInScriptDirectlyMustBeUsedLike
        {
            get
            {
                return ResourceManager.GetString("strNamedAsFieldCanNotBeUsedInScriptDirectlyMustBeUsedLike", resourceCulture);
            }
        }

        public static string strNamedObjectNotFoundInDataTable
        {
            get
            {
                return ResourceManager.GetString("strNamedObjectNotFoundInDataTable", resourceCulture);
            }
        }

        public static string strNew
        {
            get
            {
                return ResourceManager.GetString("strNew", resourceCulture);
            }
        }

        public static string strNext
        {
            get
            {
                return ResourceManager.GetString("strNext", resourceCulture);
            }
        }

        public static string strNextMonth
        {
            get
            {
                return ResourceManager.GetString("strNextMonth", resourceCulture);
            }
        }

        public static string strNextQuarter
        {
            get
            {
                return ResourceManager.GetString("strNextQuarter", resourceCulture);
            }
        }

        public static string strNextWeek
        {
            get
            {
                return ResourceManager.GetString("strNextWeek", resourceCulture);
            }
        }

        public static string strNextYear
        {
            get
            {
                return ResourceManager.GetString("strNextYear", resourceCulture);
            }
        }

        public static string strNoCdatatypeEnumerateForTheType
        {
            get
            {
                return ResourceManager.GetString("strNoCdatatypeEnumerateForTheType", resourceCulture);
            }
        }

        public static string strNone
        {
            get
            {
                return ResourceManager.GetString("strNone", resourceCulture);
            }
        }

        public static string strNonNumericDataTypeCantBeVirtualAutoIncrementNumber
        {
            get
            {
                return ResourceManager.GetString("strNonNumericDataTypeCantBeVirtualAutoIncrementNumber", resourceCulture);
            }
        }

        public static string strNot
        {
            get
            {
                return ResourceManager.GetString("strNot", resourceCulture);
            }
        }

        public static string strNotAnd
        {
            get
            {
                return ResourceManager.GetString("strNotAnd", resourceCulture);
            }
        }

        public static string strNotBegin
        {
            get
            {
                return ResourceManager.GetString("strNotBegin", resourceCulture);
            }
        }

        public static string strNotBetween
        {
            get
            {
                return ResourceManager.GetString("strNotBetween", resourceCulture);
            }
        }

        public static string strNotEnd
        {
            get
            {
                return ResourceManager.GetString("strNotEnd", resourceCulture);
            }
        }

        public static string strNotEqual
        {
            get
            {
                return ResourceManager.GetString("strNotEqual", resourceCulture);
            }
        }

        public static string strNotFoundInFormDesign
        {
            get
            {
                return ResourceManager.GetString("strNotFoundInFormDesign", resourceCulture);
            }
        }

        public static string strNotInclude
        {
            get
            {
                return ResourceManager.GetString("strNotInclude", resourceCulture);
            }
        }

        public static string strNotInList
        {
            get
            {
                return ResourceManager.GetString("strNotInList", resourceCulture);
            }
        }

        public static string strNotLike
        {
            get
            {
                return ResourceManager.GetString("strNotLike", resourceCulture);
            }
        }

        public static string strNotOr
        {
            get
            {
                return ResourceManager.GetString("strNotOr", resourceCulture);
            }
        }

        public static string strObjectInitialFilterCouldntParse
        {
            get
            {
                return ResourceManager.GetString("strObjectInitialFilterCouldntParse", resourceCulture);
            }
        }

        public static string strObjectNameAndContainerNameNotSame
        {
            get
            {
                return ResourceManager.GetString("strObjectNameAndContainerNameNotSame", resourceCulture);
            }
        }

        public static string strObjectNotFoundInList
        {
            get
            {
                return ResourceManager.GetString("strObjectNotFoundInList", resourceCulture);
            }
        }

        public static string strObjectRelationFieldRelationsDoesntContainAllIndexFieldsOfRelationEstablishedTablesOneOfTheUniqueIndexField
        {
            get
            {
                return ResourceManager.GetString("strObjectRelationFieldRelationsDoesntContainAllIndexFieldsOfRelationEstablishedTablesO" +
                        "neOfTheUniqueIndexField", resourceCulture);
            }
        }

        public static string strObjectRelationFieldRelationsRelationedFieldAndRelationFieldCanNotBeAutoIncrementOrVirtualAutoIncrementAtTheSameTime
        {
            get
            {
                return ResourceManager.GetString("strObjectRelationFieldRelationsRelationedFieldAndRelationFieldCanNotBeAutoIncrementOrV" +
                        "irtualAutoIncrementAtTheSameTime", resourceCulture);
            }
        }

        public static string strObjectRelationFieldRelationsRelationedFieldAndRelationFieldDataTypesAreNotSimilar
        {
            get
            {
                return ResourceManager.GetString("strObjectRelationFieldRelationsRelationedFieldAndRelationFieldDataTypesAreNotSimilar", resourceCulture);
            }
        }

        public static string strObjectRelationFieldRelationsRelationedFieldCanNotBeUsedInFieldSelectionsTargetField
        {
            get
            {
                return ResourceManager.GetString("strObjectRelationFieldRelationsRelationedFieldCanNotBeUsedInFieldSelectionsTargetField", resourceCulture);
            }
        }

        public static string strObjectRelationFieldRelationsRelationedFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strObjectRelationFieldRelationsRelationedFieldNotFound", resourceCulture);
            }
        }

        public static string strObjectRelationFieldRelationsRelationFieldMustBeSelectedInRelationedObject
        {
            get
            {
                return ResourceManager.GetString("strObjectRelationFieldRelationsRelationFieldMustBeSelectedInRelationedObject", resourceCulture);
            }
        }

        public static string strObjectRelationFieldRelationsRelationFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strObjectRelationFieldRelationsRelationFieldNotFound", resourceCulture);
            }
        }

        public static string strObjectRelationFieldRelationsVirtualRelationFieldsSourceObjectRelationNotFound
        {
            get
            {
                return ResourceManager.GetString("strObjectRelationFieldRelationsVirtualRelationFieldsSourceObjectRelationNotFound", resourceCulture);
            }
        }

        public static string strObjectRelationFieldSelectionsObjectRelationNotFound
        {
            get
            {
                return ResourceManager.GetString("strObjectRelationFieldSelectionsObjectRelationNotFound", resourceCulture);
            }
        }

        public static string strObjectRelationFieldSelectionsSourceFieldAndTargetFieldDoesntHaveSimilarDataType
        {
            get
            {
                return ResourceManager.GetString("strObjectRelationFieldSelectionsSourceFieldAndTargetFieldDoesntHaveSimilarDataType", resourceCulture);
            }
        }

        public static string strObjectRelationFieldSelectionsSourceFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strObjectRelationFieldSelectionsSourceFieldNotFound", resourceCulture);
            }
        }

        public static string strObjectRelationFieldSelectionsSourceFieldShouldBeSelectedInRelationEstablishedObject
        {
            get
            {
                return ResourceManager.GetString("strObjectRelationFieldSelectionsSourceFieldShouldBeSelectedInRelationEstablishedObject" +
                        "", resourceCulture);
            }
        }

        public static string strObjectRelationFieldSelectionsSourceFieldSizeLargerThanTargetField
        {
            get
            {
                return ResourceManager.GetString("strObjectRelationFieldSelectionsSourceFieldSizeLargerThanTargetField", resourceCulture);
            }
        }

        public static string strObjectRelationFieldSelectionsTargetFieldCantContainSqlExpression
        {
            get
            {
                return ResourceManager.GetString("strObjectRelationFieldSelectionsTargetFieldCantContainSqlExpression", resourceCulture);
            }
        }

        public static string strObjectRelationFieldSelectionsTargetFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strObjectRelationFieldSelectionsTargetFieldNotFound", resourceCulture);
            }
        }

        public static string strObjectRelationFieldSelectionsTargetVirtualFieldCantContainExpression
        {
            get
            {
                return ResourceManager.GetString("strObjectRelationFieldSelectionsTargetVirtualFieldCantContainExpression", resourceCulture);
            }
        }

        public static string strObjectRelationFieldSelectionsVirtualSourceFieldsSourceObjectRelationNotFound
        {
            get
            {
                return ResourceManager.GetString("strObjectRelationFieldSelectionsVirtualSourceFieldsSourceObjectRelationNotFound", resourceCulture);
            }
        }

        public static string strObjectRelationFieldSelectionsVirtualTargetFieldCantHaveDefaultValueOrDefaultValueExpression
        {
            get
            {
                return ResourceManager.GetString("strObjectRelationFieldSelectionsVirtualTargetFieldCantHaveDefaultValueOrDefaultValueEx" +
                        "pression", resourceCulture);
            }
        }

        public static string strObjectRelationMustIncludeAtLeastOneFieldRelation
        {
            get
            {
                return ResourceManager.GetString("strObjectRelationMustIncludeAtLeastOneFieldRelation", resourceCulture);
            }
        }

        public static string strObjectRelationProcessingPartRelationedFieldsNotFoundInRecordListFields
        {
            get
            {
                return ResourceManager.GetString("strObjectRelationProcessingPartRelationedFieldsNotFoundInRecordListFields", resourceCulture);
            }
        }

        public static string strObjectRelationProcessingPartRelationedFieldsNotFoundInSelectionFields
        {
            get
            {
                return ResourceManager.GetString("strObjectRelationProcessingPartRelationedFieldsNotFoundInSelectionFields", resourceCulture);
            }
        }

        public static string strObjectRelationProcessPartTableAndRelationObjectMustBeSame
        {
            get
            {
                return ResourceManager.GetString("strObjectRelationProcessPartTableAndRelationObjectMustBeSame", resourceCulture);
            }
        }

        public static string strObjectRelationProcessPartTablesRelationFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strObjectRelationProcessPartTablesRelationFieldNotFound", resourceCulture);
            }
        }

        public static string strObjectRelationSelectionMethodsMustBeSameInObjectRelationsAllObjectRelationSelectionItem
        {
            get
            {
                return ResourceManager.GetString("strObjectRelationSelectionMethodsMustBeSameInObjectRelationsAllObjectRelationSelection" +
                        "Item", resourceCulture);
            }
        }

        public static string strObjectRelationSelectionObjectNotDefined
        {
            get
            {
                return ResourceManager.GetString("strObjectRelationSelectionObjectNotDefined", resourceCulture);
            }
        }

        public static string strObjectRelationSelectionObjectsRelationFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strObjectRelationSelectionObjectsRelationFieldNotFound", resourceCulture);
            }
        }

        public static string strObjectRelationSelectionObjectsRelationFieldsRecordListPropertyMustBeChecked
        {
            get
            {
                return ResourceManager.GetString("strObjectRelationSelectionObjectsRelationFieldsRecordListPropertyMustBeChecked", resourceCulture);
            }
        }

        public static string strObjectRelationsWillUseInSelectionButWillNotBeUsedInSelectionFilterFieldNotFoundAtLeastOneFieldRelationShouldNotBeUsedInSelectionFilterOrAtLeastOneFieldShouldBeUsedAsFieldRelation
        {
            get
            {
                return ResourceManager.GetString("strObjectRelationsWillUseInSelectionButWillNotBeUsedInSelectionFilterFieldNotFoundAtLe" +
                        "astOneFieldRelationShouldNotBeUsedInSelectionFilterOrAtLeastOneFieldShouldBe" +
                        "UsedAsFieldRelation", resourceCulture);
            }
        }

        public static string strObjectWhichObjectRelationWillEstablishNotFound
        {
            get
            {
                return ResourceManager.GetString("strObjectWhichObjectRelationWillEstablishNotFound", resourceCulture);
            }
        }

        public static string strObjectWhichObjectRelationWillUseInSelectionNotFound
        {
            get
            {
                return ResourceManager.GetString("strObjectWhichObjectRelationWillUseInSelectionNotFound", resourceCulture);
            }
        }

        public static string strObjectWhichRequestedToCreateHasUnwantedDerivedTypeCanNotBeCreated
        {
            get
            {
                return ResourceManager.GetString("strObjectWhichRequestedToCreateHasUnwantedDerivedTypeCanNotBeCreated", resourceCulture);
            }
        }

        public static string strObjectWhichRequestedToCreateIsAbstractTypeCanNotBeCreated
        {
            get
            {
                return ResourceManager.GetString("strObjectWhichRequestedToCreateIsAbstractTypeCanNotBeCreated", resourceCulture);
            }
        }

        public static string strOneToManyPartParentTableFieldRelationsRelationedFieldCantBeAutoIncrementNumberOrVirtualAutoIncrementNumber
        {
            get
            {
                return ResourceManager.GetString("strOneToManyPartParentTableFieldRelationsRelationedFieldCantBeAutoIncrementNumberOrVir" +
                        "tualAutoIncrementNumber", resourceCulture);
            }
        }

        public static string strOpen
        {
            get
            {
                return ResourceManager.GetString("strOpen", resourceCulture);
            }
        }

        public static string strOr
        {
            get
            {
                return ResourceManager.GetString("strOr", resourceCulture);
            }
        }

        public static string strOrderedFieldsFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strOrderedFieldsFieldNotFound", resourceCulture);
            }
        }

        public static string strOrderedFieldsFieldNotFoundInTheList
        {
            get
            {
                return ResourceManager.GetString("strOrderedFieldsFieldNotFoundInTheList", resourceCulture);
            }
        }

        public static string strOrderedFieldsMustBeSelectedForDistinctSelections
        {
            get
            {
                return ResourceManager.GetString("strOrderedFieldsMustBeSelectedForDistinctSelections", resourceCulture);
            }
        }

        public static string strOrderedPhysicalFieldsAtLeastOneOfTheIndexesOfTheTableshouldTakeTheFirstPlaceInTheIndexFieldsIfFieldsUsedInTheIndexThanIndexFieldsQueueShouldBeChanged
        {
            get
            {
                return ResourceManager.GetString("strOrderedPhysicalFieldsAtLeastOneOfTheIndexesOfTheTableshouldTakeTheFirstPlaceInTheIn" +
                        "dexFieldsIfFieldsUsedInTheIndexThanIndexFieldsQueueShouldBeChanged", resourceCulture);
            }
        }

        public static string strOrderFieldDefinedManagedViewFieldNotFoundInManagedViewFields
        {
            get
            {
                return ResourceManager.GetString("strOrderFieldDefinedManagedViewFieldNotFoundInManagedViewFields", resourceCulture);
            }
        }

        public static string strOrderFieldDefinedPartFieldNotFoundInPartTableFields
        {
            get
            {
                return ResourceManager.GetString("strOrderFieldDefinedPartFieldNotFoundInPartTableFields", resourceCulture);
            }
        }

        public static string strOrderFieldDefinedPartFieldNotFoundInTableFields
        {
            get
            {
                return ResourceManager.GetString("strOrderFieldDefinedPartFieldNotFoundInTableFields", resourceCulture);
            }
        }

        public static string strOrderFieldDefinedPartManagerFieldNotFoundInDerivedObjectFields
        {
            get
            {
                return ResourceManager.GetString("strOrderFieldDefinedPartManagerFieldNotFoundInDerivedObjectFields", resourceCulture);
            }
        }

        public static string strOrderFieldDefinedPartManagerFieldNotFoundInPartManagerFields
        {
            get
            {
                return ResourceManager.GetString("strOrderFieldDefinedPartManagerFieldNotFoundInPartManagerFields", resourceCulture);
            }
        }

        public static string strOtherThanIntegerDataTypeCantBeAutoIncrementNumber
        {
            get
            {
                return ResourceManager.GetString("strOtherThanIntegerDataTypeCantBeAutoIncrementNumber", resourceCulture);
            }
        }

        public static string strPageSetup
        {
            get
            {
                return ResourceManager.GetString("strPageSetup", resourceCulture);
            }
        }

        public static string strParameterConstantNotFound
        {
            get
            {
                return ResourceManager.GetString("strParameterConstantNotFound", resourceCulture);
            }
        }

        public static string strParameterDefaultValueTypeIsWrong
        {
            get
            {
                return ResourceManager.GetString("strParameterDefaultValueTypeIsWrong", resourceCulture);
            }
        }

        public static string strParameterQuantityAndParameterValueQuantityDoesntMatch
        {
            get
            {
                return ResourceManager.GetString("strParameterQuantityAndParameterValueQuantityDoesntMatch", resourceCulture);
            }
        }

        public static string strParentAccessTreeItemNotFound
        {
            get
            {
                return ResourceManager.GetString("strParentAccessTreeItemNotFound", resourceCulture);
            }
        }

        public static string strParentGroupNotFound
        {
            get
            {
                return ResourceManager.GetString("strParentGroupNotFound", resourceCulture);
            }
        }

        public static string strParentReportDataObjectFieldRelationsParentDataObjectNotFound
        {
            get
            {
                return ResourceManager.GetString("strParentReportDataObjectFieldRelationsParentDataObjectNotFound", resourceCulture);
            }
        }

        public static string strParentReportDataObjectFieldRelationsRelationedFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strParentReportDataObjectFieldRelationsRelationedFieldNotFound", resourceCulture);
            }
        }

        public static string strParentReportDataObjectFieldRelationsRelationFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strParentReportDataObjectFieldRelationsRelationFieldNotFound", resourceCulture);
            }
        }

        public static string strParentReportDataObjectNotFound
        {
            get
            {
                return ResourceManager.GetString("strParentReportDataObjectNotFound", resourceCulture);
            }
        }

        public static string strParentTableFieldRelationEstablishedTablesParentTableNotDefined
        {
            get
            {
                return ResourceManager.GetString("strParentTableFieldRelationEstablishedTablesParentTableNotDefined", resourceCulture);
            }
        }

        public static string strParentTableFieldRelationsDoesntContainAllIndexFieldsOfTheOneOfTheParentTableUniqeIndexes
        {
            get
            {
                return ResourceManager.GetString("strParentTableFieldRelationsDoesntContainAllIndexFieldsOfTheOneOfTheParentTableUniqeIn" +
                        "dexes", resourceCulture);
            }
        }

        public static string strParentTableFieldRelationsRelationedFieldAndRelationFieldCantBeAtTheSameTimeAutoIncrementOrVirtualAutoIncrementNumber
        {
            get
            {
                return ResourceManager.GetString("strParentTableFieldRelationsRelationedFieldAndRelationFieldCantBeAtTheSameTimeAutoIncr" +
                        "ementOrVirtualAutoIncrementNumber", resourceCulture);
            }
        }

        public static string strParentTableFieldRelationsRelationedTableFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strParentTableFieldRelationsRelationedTableFieldNotFound", resourceCulture);
            }
        }

        public static string strParentTableFieldRelationsRelationTableFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strParentTableFieldRelationsRelationTableFieldNotFound", resourceCulture);
            }
        }

        public static string strParentTableProjectNotFound
        {
            get
            {
                return ResourceManager.GetString("strParentTableProjectNotFound", resourceCulture);
            }
        }

        public static string strParentTableReadOnlyExpressionCouldntSetWithoutDefiningPartTablesParentPartTable
        {
            get
            {
                return ResourceManager.GetString("strParentTableReadOnlyExpressionCouldntSetWithoutDefiningPartTablesParentPartTable", resourceCulture);
            }
        }

        public static string strParentTableRelationedFieldCanNotHaveDefaultValueOrDefaultValueExpressionOrMustBeSameWithParentTableRelationFieldDefaultValueOrDefaultValueExpression
        {
            get
            {
                return ResourceManager.GetString("strParentTableRelationedFieldCanNotHaveDefaultValueOrDefaultValueExpressionOrMustBeSam" +
                        "eWithParentTableRelationFieldDefaultValueOrDefaultValueExpression", resourceCulture);
            }
        }

        public static string strPartAccessTreeItemsObjectNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartAccessTreeItemsObjectNotFound", resourceCulture);
            }
        }

        public static string strPartAccessTreeItemsObjectTypeSelectedButObjectNotSelected
        {
            get
            {
                return ResourceManager.GetString("strPartAccessTreeItemsObjectTypeSelectedButObjectNotSelected", resourceCulture);
            }
        }

        public static string strPartAccessTreeItemsPartTableNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartAccessTreeItemsPartTableNotFound", resourceCulture);
            }
        }

        public static string strPartCommandRightsCommandNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartCommandRightsCommandNotFound", resourceCulture);
            }
        }

        public static string strPartCommandsPartTableNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartCommandsPartTableNotFound", resourceCulture);
            }
        }

        public static string strPartCommandsServerAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartCommandsServerAssemblyNotFound", resourceCulture);
            }
        }

        public static string strPartCommandsWebAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartCommandsWebAssemblyNotFound", resourceCulture);
            }
        }

        public static string strPartCommandsWindowsAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartCommandsWindowsAssemblyNotFound", resourceCulture);
            }
        }

        public static string strPartDataObjectFieldRelationsPartDataObjectNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartDataObjectFieldRelationsPartDataObjectNotFound", resourceCulture);
            }
        }

        public static string strPartDataObjectFieldRelationsRelationedFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartDataObjectFieldRelationsRelationedFieldNotFound", resourceCulture);
            }
        }

        public static string strPartDataObjectFieldRelationsRelationFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartDataObjectFieldRelationsRelationFieldNotFound", resourceCulture);
            }
        }

        public static string strPartDataObjectFieldsFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartDataObjectFieldsFieldNotFound", resourceCulture);
            }
        }

        public static string strPartDataObjectFieldsPartDataObjectNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartDataObjectFieldsPartDataObjectNotFound", resourceCulture);
            }
        }

        public static string strPartDataObjectProjectNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartDataObjectProjectNotFound", resourceCulture);
            }
        }

        public static string strPartDataObjectsDataObjectNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartDataObjectsDataObjectNotFound", resourceCulture);
            }
        }

        public static string strPartDataObjectsPartTableNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartDataObjectsPartTableNotFound", resourceCulture);
            }
        }

        public static string strPartFieldRightsFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartFieldRightsFieldNotFound", resourceCulture);
            }
        }

        public static string strPartFieldSummaryFieldRelationsRelationedFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartFieldSummaryFieldRelationsRelationedFieldNotFound", resourceCulture);
            }
        }

        public static string strPartFieldSummaryFieldRelationsRelationFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartFieldSummaryFieldRelationsRelationFieldNotFound", resourceCulture);
            }
        }

        public static string strPartFieldSummarysSummaryPartTableFieldCantBeCalculatedFieldByExpressionOrSqlExpression
        {
            get
            {
                return ResourceManager.GetString("strPartFieldSummarysSummaryPartTableFieldCantBeCalculatedFieldByExpressionOrSqlExpress" +
                        "ion", resourceCulture);
            }
        }

        public static string strPartFieldSummarysSummaryPartTableFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartFieldSummarysSummaryPartTableFieldNotFound", resourceCulture);
            }
        }

        public static string strPartFieldSummarysSummaryPartTableFieldShouldBeNumeric
        {
            get
            {
                return ResourceManager.GetString("strPartFieldSummarysSummaryPartTableFieldShouldBeNumeric", resourceCulture);
            }
        }

        public static string strPartFieldSummarysSummaryPartTableNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartFieldSummarysSummaryPartTableNotFound", resourceCulture);
            }
        }

        public static string strPartFieldSummarysTableFieldAndSummaryPartTableFieldCantBeSame
        {
            get
            {
                return ResourceManager.GetString("strPartFieldSummarysTableFieldAndSummaryPartTableFieldCantBeSame", resourceCulture);
            }
        }

        public static string strPartFieldSummarysTableFieldMustBeNumeric
        {
            get
            {
                return ResourceManager.GetString("strPartFieldSummarysTableFieldMustBeNumeric", resourceCulture);
            }
        }

        public static string strPartFieldSummarysTableFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartFieldSummarysTableFieldNotFound", resourceCulture);
            }
        }

        public static string strPartFieldWhichDefinedRealFieldCouldntFindInTableFields
        {
            get
            {
                return ResourceManager.GetString("strPartFieldWhichDefinedRealFieldCouldntFindInTableFields", resourceCulture);
            }
        }

        public static string strPartFormButtonImageNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartFormButtonImageNotFound", resourceCulture);
            }
        }

        public static string strPartFormButtonObjectNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartFormButtonObjectNotFound", resourceCulture);
            }
        }

        public static string strPartFormButtonPartTableNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartFormButtonPartTableNotFound", resourceCulture);
            }
        }

        public static string strPartFormButtonRightsButtonNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartFormButtonRightsButtonNotFound", resourceCulture);
            }
        }

        public static string strPartFormButtonSvgImageNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartFormButtonSvgImageNotFound", resourceCulture);
            }
        }

        public static string strPartFormChildFormNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartFormChildFormNotFound", resourceCulture);
            }
        }

        public static string strPartFormDataObjectNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartFormDataObjectNotFound", resourceCulture);
            }
        }

        public static string strPartFormDesignCanNotBeEmpty
        {
            get
            {
                return ResourceManager.GetString("strPartFormDesignCanNotBeEmpty", resourceCulture);
            }
        }

        public static string strPartFormRightsFormNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartFormRightsFormNotFound", resourceCulture);
            }
        }

        public static string strPartFormsAcceptButtonNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartFormsAcceptButtonNotFound", resourceCulture);
            }
        }

        public static string strPartFormsButtonAccessTreeNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartFormsButtonAccessTreeNotFound", resourceCulture);
            }
        }

        public static string strPartFormsCancelButtonNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartFormsCancelButtonNotFound", resourceCulture);
            }
        }

        public static string strPartFormsContextMenuAccessTreeNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartFormsContextMenuAccessTreeNotFound", resourceCulture);
            }
        }

        public static string strPartFormsMenuAccessTreeNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartFormsMenuAccessTreeNotFound", resourceCulture);
            }
        }

        public static string strPartFormsNavigationAccessTreeNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartFormsNavigationAccessTreeNotFound", resourceCulture);
            }
        }

        public static string strPartFormsPartTableNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartFormsPartTableNotFound", resourceCulture);
            }
        }

        public static string strPartFormsSizeAndLayoutObjectSizeAreNotSamePartFormSizeMayChangedManuallyPleaseOpenDesignAndSaveAgain
        {
            get
            {
                return ResourceManager.GetString("strPartFormsSizeAndLayoutObjectSizeAreNotSamePartFormSizeMayChangedManuallyPleaseOpenDesignAndSaveAgain", resourceCulture);
            }
        }

        public static string strPartFormsStatusBarAccessTreeNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartFormsStatusBarAccessTreeNotFound", resourceCulture);
            }
        }

        public static string strPartFormsToolbarAccessTreeNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartFormsToolbarAccessTreeNotFound", resourceCulture);
            }
        }

        public static string strPartFormsWebAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartFormsWebAssemblyNotFound", resourceCulture);
            }
        }

        public static string strPartFormsWindowsAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartFormsWindowsAssemblyNotFound", resourceCulture);
            }
        }

        public static string strPartFormTableControlButtonAccessTreeNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartFormTableControlButtonAccessTreeNotFound", resourceCulture);
            }
        }

        public static string strPartFormTableControlContextMenuAccessTreeNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartFormTableControlContextMenuAccessTreeNotFound", resourceCulture);
            }
        }

        public static string strPartFormTableControlFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartFormTableControlFieldNotFound", resourceCulture);
            }
        }

        public static string strPartFormTableControlFieldNotFoundInPartTableFields
        {
            get
            {
                return ResourceManager.GetString("strPartFormTableControlFieldNotFoundInPartTableFields", resourceCulture);
            }
        }

        public static string strPartFormTableControlFieldsOrderedFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartFormTableControlFieldsOrderedFieldNotFound", resourceCulture);
            }
        }

        public static string strPartFormTableControlNameAndPartTableNameCantBeSame
        {
            get
            {
                return ResourceManager.GetString("strPartFormTableControlNameAndPartTableNameCantBeSame", resourceCulture);
            }
        }

        public static string strPartFormTableControlNavigationAccessTreeNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartFormTableControlNavigationAccessTreeNotFound", resourceCulture);
            }
        }

        public static string strPartFormTableControlPartTableNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartFormTableControlPartTableNotFound", resourceCulture);
            }
        }

        public static string strPartFormTableControlsPartFormNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartFormTableControlsPartFormNotFound", resourceCulture);
            }
        }

        public static string strPartFormTableControlToolbarAccessTreeNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartFormTableControlToolbarAccessTreeNotFound", resourceCulture);
            }
        }

        public static string strPartFormToolbarAccessTreeNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartFormToolbarAccessTreeNotFound", resourceCulture);
            }
        }

        public static string strPartFormWebAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartFormWebAssemblyNotFound", resourceCulture);
            }
        }

        public static string strPartFormWindowsAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartFormWindowsAssemblyNotFound", resourceCulture);
            }
        }

        public static string strPartMainTableWhichRecordUpdateWillMadeAndTheTableIsntSame
        {
            get
            {
                return ResourceManager.GetString("strPartMainTableWhichRecordUpdateWillMadeAndTheTableIsntSame", resourceCulture);
            }
        }

        public static string strPartMainTableWhichWillBePartRecordUpdatedAndTheTableIsNotTheSame
        {
            get
            {
                return ResourceManager.GetString("strPartMainTableWhichWillBePartRecordUpdatedAndTheTableIsNotTheSame", resourceCulture);
            }
        }

        public static string strPartManager
        {
            get
            {
                return ResourceManager.GetString("strPartManager", resourceCulture);
            }
        }

        public static string strPartManagerAccessTreeItemsObjectNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartManagerAccessTreeItemsObjectNotFound", resourceCulture);
            }
        }

        public static string strPartManagerAccessTreeItemsObjectTypeSelectedButObjectNotSelected
        {
            get
            {
                return ResourceManager.GetString("strPartManagerAccessTreeItemsObjectTypeSelectedButObjectNotSelected", resourceCulture);
            }
        }

        public static string strPartManagerCommandRightsCommandNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartManagerCommandRightsCommandNotFound", resourceCulture);
            }
        }

        public static string strPartManagerCommandsCliendAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartManagerCommandsCliendAssemblyNotFound", resourceCulture);
            }
        }

        public static string strPartManagerCommandsWebAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartManagerCommandsWebAssemblyNotFound", resourceCulture);
            }
        }

        public static string strPartManagerCommandsWindowsAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartManagerCommandsWindowsAssemblyNotFound", resourceCulture);
            }
        }

        public static string strPartManagerFieldWhichDefinedRealFieldCouldntFindInDerivedObjectFields
        {
            get
            {
                return ResourceManager.GetString("strPartManagerFieldWhichDefinedRealFieldCouldntFindInDerivedObjectFields", resourceCulture);
            }
        }

        public static string strPartManagerFilterCouldntParse
        {
            get
            {
                return ResourceManager.GetString("strPartManagerFilterCouldntParse", resourceCulture);
            }
        }

        public static string strPartManagerFormButtonAccessTreeNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartManagerFormButtonAccessTreeNotFound", resourceCulture);
            }
        }

        public static string strPartManagerFormContextMenuAccessTreeNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartManagerFormContextMenuAccessTreeNotFound", resourceCulture);
            }
        }

        public static string strPartManagerFormMenuAccessTreeNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartManagerFormMenuAccessTreeNotFound", resourceCulture);
            }
        }

        public static string strPartManagerFormNavigationAccessTreeNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartManagerFormNavigationAccessTreeNotFound", resourceCulture);
            }
        }

        public static string strPartManagerFormStatusBarAccessTreeNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartManagerFormStatusBarAccessTreeNotFound", resourceCulture);
            }
        }

        public static string strPartManagerFormToolbarAccessTreeNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartManagerFormToolbarAccessTreeNotFound", resourceCulture);
            }
        }

        public static string strPartManagerFormWebAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartManagerFormWebAssemblyNotFound", resourceCulture);
            }
        }

        public static string strPartManagerFormWindowsAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartManagerFormWindowsAssemblyNotFound", resourceCulture);
            }
        }

        public static string strPartManagerMustHaveAtLeastOneField
        {
            get
            {
                return ResourceManager.GetString("strPartManagerMustHaveAtLeastOneField", resourceCulture);
            }
        }

        public static string strPartManagerObjectRelationFieldRelationsObjectRelationNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartManagerObjectRelationFieldRelationsObjectRelationNotFound", resourceCulture);
            }
        }

        public static string strPartManagerObjectRelationFieldSelectionsObjectRelationNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartManagerObjectRelationFieldSelectionsObjectRelationNotFound", resourceCulture);
            }
        }

        public static string strPartManagerPartDefaultValueAssignmentsPartManagerPartNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartManagerPartDefaultValueAssignmentsPartManagerPartNotFound", resourceCulture);
            }
        }

        public static string strPartManagerPartDefaultValueAssignmentsSourceFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartManagerPartDefaultValueAssignmentsSourceFieldNotFound", resourceCulture);
            }
        }

        public static string strPartManagerPartDefaultValueAssignmentsTargetFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartManagerPartDefaultValueAssignmentsTargetFieldNotFound", resourceCulture);
            }
        }

        public static string strPartManagerPartFieldAssignmentsPartManagerPartNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartManagerPartFieldAssignmentsPartManagerPartNotFound", resourceCulture);
            }
        }

        public static string strPartManagerPartFieldAssignmentsSourceFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartManagerPartFieldAssignmentsSourceFieldNotFound", resourceCulture);
            }
        }

        public static string strPartManagerPartFieldAssignmentsTargetFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartManagerPartFieldAssignmentsTargetFieldNotFound", resourceCulture);
            }
        }

        public static string strPartManagerPartFieldRelationsPartManagerPartNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartManagerPartFieldRelationsPartManagerPartNotFound", resourceCulture);
            }
        }

        public static string strPartManagerPartFieldRelationsRelationedFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartManagerPartFieldRelationsRelationedFieldNotFound", resourceCulture);
            }
        }

        public static string strPartManagerPartFieldRelationsRelationFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartManagerPartFieldRelationsRelationFieldNotFound", resourceCulture);
            }
        }

        public static string strPartManagerPartsPartNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartManagerPartsPartNotFound", resourceCulture);
            }
        }

        public static string strPartManagerPartValueAssignmentsPartManagerPartNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartManagerPartValueAssignmentsPartManagerPartNotFound", resourceCulture);
            }
        }

        public static string strPartManagerRelationedObjectFieldRelationsRelationedFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartManagerRelationedObjectFieldRelationsRelationedFieldNotFound", resourceCulture);
            }
        }

        public static string strPartManagerRelationedObjectFieldRelationsRelationedObjectNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartManagerRelationedObjectFieldRelationsRelationedObjectNotFound", resourceCulture);
            }
        }

        public static string strPartManagerRelationedObjectFieldRelationsRelationFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartManagerRelationedObjectFieldRelationsRelationFieldNotFound", resourceCulture);
            }
        }

        public static string strPartManagerRelationedObjectsObjectNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartManagerRelationedObjectsObjectNotFound", resourceCulture);
            }
        }

        public static string strPartManagerRightFilterCouldntParse
        {
            get
            {
                return ResourceManager.GetString("strPartManagerRightFilterCouldntParse", resourceCulture);
            }
        }

        public static string strPartManagerRightsCompanyNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartManagerRightsCompanyNotFound", resourceCulture);
            }
        }

        public static string strPartManagerRightsPartManagerNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartManagerRightsPartManagerNotFound", resourceCulture);
            }
        }

        public static string strPartManagerRightsPeriodNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartManagerRightsPeriodNotFound", resourceCulture);
            }
        }

        public static string strPartManagerRightsProjectNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartManagerRightsProjectNotFound", resourceCulture);
            }
        }

        public static string strPartManagersClientAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartManagersClientAssemblyNotFound", resourceCulture);
            }
        }

        public static string strPartManagersDerivedObjectNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartManagersDerivedObjectNotFound", resourceCulture);
            }
        }

        public static string strPartManagersGroupNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartManagersGroupNotFound", resourceCulture);
            }
        }

        public static string strPartManagersPreviewFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartManagersPreviewFieldNotFound", resourceCulture);
            }
        }

        public static string strPartManagersSelectionFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartManagersSelectionFieldNotFound", resourceCulture);
            }
        }

        public static string strPartManagersServerAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartManagersServerAssemblyNotFound", resourceCulture);
            }
        }

        public static string strPartManagerWorkflowRightsWorkflowNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartManagerWorkflowRightsWorkflowNotFound", resourceCulture);
            }
        }

        public static string strPartNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartNotFound", resourceCulture);
            }
        }

        public static string strPartNotFoundForPartRecordUpdate
        {
            get
            {
                return ResourceManager.GetString("strPartNotFoundForPartRecordUpdate", resourceCulture);
            }
        }

        public static string strPartObjectRelationFieldRelationsObjectRelatonNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartObjectRelationFieldRelationsObjectRelatonNotFound", resourceCulture);
            }
        }

        public static string strPartObjectRelationFieldSelectionsObjectRelatonNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartObjectRelationFieldSelectionsObjectRelatonNotFound", resourceCulture);
            }
        }

        public static string strPartParentTableDefinedTableMustHaveAtLeastAPartParentTableFieldRelation
        {
            get
            {
                return ResourceManager.GetString("strPartParentTableDefinedTableMustHaveAtLeastAPartParentTableFieldRelation", resourceCulture);
            }
        }

        public static string strPartParentTableFieldRelationEstablishedTablesParentTableNotDefined
        {
            get
            {
                return ResourceManager.GetString("strPartParentTableFieldRelationEstablishedTablesParentTableNotDefined", resourceCulture);
            }
        }

        public static string strPartParentTableFieldRelationsRelationedFieldAndRelationFieldCantBeAtTheSameTimeAutoIncrementNumberOrVirtualAutoIncrementNumber
        {
            get
            {
                return ResourceManager.GetString("strPartParentTableFieldRelationsRelationedFieldAndRelationFieldCantBeAtTheSameTimeAuto" +
                        "IncrementNumberOrVirtualAutoIncrementNumber", resourceCulture);
            }
        }

        public static string strPartParentTableFieldRelationsRelationedTableFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartParentTableFieldRelationsRelationedTableFieldNotFound", resourceCulture);
            }
        }

        public static string strPartParentTableFieldRelationsRelationTableFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartParentTableFieldRelationsRelationTableFieldNotFound", resourceCulture);
            }
        }

        public static string strPartParentTableRelationNotFoundInRealTableParentTableRelations
        {
            get
            {
                return ResourceManager.GetString("strPartParentTableRelationNotFoundInRealTableParentTableRelations", resourceCulture);
            }
        }

        public static string strPartParentTableRelationQuantityAndRealTableParentTableRelationQuantityMustBeSame
        {
            get
            {
                return ResourceManager.GetString("strPartParentTableRelationQuantityAndRealTableParentTableRelationQuantityMustBeSame", resourceCulture);
            }
        }

        public static string strPartRecordListFormButtonAccessTreeNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartRecordListFormButtonAccessTreeNotFound", resourceCulture);
            }
        }

        public static string strPartRecordListFormContextMenuAccessTreeNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartRecordListFormContextMenuAccessTreeNotFound", resourceCulture);
            }
        }

        public static string strPartRecordListFormMenuAccessTreeNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartRecordListFormMenuAccessTreeNotFound", resourceCulture);
            }
        }

        public static string strPartRecordListFormNavigationAccessTreeNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartRecordListFormNavigationAccessTreeNotFound", resourceCulture);
            }
        }

        public static string strPartRecordListFormStatusBarAccessTreeNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartRecordListFormStatusBarAccessTreeNotFound", resourceCulture);
            }
        }

        public static string strPartRecordListFormToolbarAccessTreeNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartRecordListFormToolbarAccessTreeNotFound", resourceCulture);
            }
        }

        public static string strPartRecordListFormWebAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartRecordListFormWebAssemblyNotFound", resourceCulture);
            }
        }

        public static string strPartRecordListFormWindowsAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartRecordListFormWindowsAssemblyNotFound", resourceCulture);
            }
        }

        public static string strPartRecordListsClientAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartRecordListsClientAssemblyNotFound", resourceCulture);
            }
        }

        public static string strPartRecordListsServerAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartRecordListsServerAssemblyNotFound", resourceCulture);
            }
        }

        public static string strPartRecordUpdateFieldAssignmentsOppositeSourceFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartRecordUpdateFieldAssignmentsOppositeSourceFieldNotFound", resourceCulture);
            }
        }

        public static string strPartRecordUpdateFieldAssignmentsSourceFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartRecordUpdateFieldAssignmentsSourceFieldNotFound", resourceCulture);
            }
        }

        public static string strPartRecordUpdateFieldAssignmentsTargetFieldCantBeVirtual
        {
            get
            {
                return ResourceManager.GetString("strPartRecordUpdateFieldAssignmentsTargetFieldCantBeVirtual", resourceCulture);
            }
        }

        public static string strPartRecordUpdateFieldAssignmentsTargetFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartRecordUpdateFieldAssignmentsTargetFieldNotFound", resourceCulture);
            }
        }

        public static string strPartRecordUpdateFieldRelationsRelationedFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartRecordUpdateFieldRelationsRelationedFieldNotFound", resourceCulture);
            }
        }

        public static string strPartRecordUpdateFieldRelationsRelationFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartRecordUpdateFieldRelationsRelationFieldNotFound", resourceCulture);
            }
        }

        public static string strPartRelationedObjectFieldRelationsRelationedFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartRelationedObjectFieldRelationsRelationedFieldNotFound", resourceCulture);
            }
        }

        public static string strPartRelationedObjectFieldRelationsRelationedObjectNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartRelationedObjectFieldRelationsRelationedObjectNotFound", resourceCulture);
            }
        }

        public static string strPartRelationedObjectFieldRelationsRelationFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartRelationedObjectFieldRelationsRelationFieldNotFound", resourceCulture);
            }
        }

        public static string strPartRelationedObjectFilterCouldntParse
        {
            get
            {
                return ResourceManager.GetString("strPartRelationedObjectFilterCouldntParse", resourceCulture);
            }
        }

        public static string strPartRelationedObjectFiltersObjectNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartRelationedObjectFiltersObjectNotFound", resourceCulture);
            }
        }

        public static string strPartRelationedObjectFiltersObjectProjectNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartRelationedObjectFiltersObjectProjectNotFound", resourceCulture);
            }
        }

        public static string strPartRelationedObjectFiltersPartTableNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartRelationedObjectFiltersPartTableNotFound", resourceCulture);
            }
        }

        public static string strPartRightFilterCouldntParse
        {
            get
            {
                return ResourceManager.GetString("strPartRightFilterCouldntParse", resourceCulture);
            }
        }

        public static string strPartRightsCompanyNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartRightsCompanyNotFound", resourceCulture);
            }
        }

        public static string strPartRightsPartNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartRightsPartNotFound", resourceCulture);
            }
        }

        public static string strPartRightsPeriodNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartRightsPeriodNotFound", resourceCulture);
            }
        }

        public static string strPartRightsProjectNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartRightsProjectNotFound", resourceCulture);
            }
        }

        public static string strPartsClientAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartsClientAssemblyNotFound", resourceCulture);
            }
        }

        public static string strPartsDerivedObjectsProjectNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartsDerivedObjectsProjectNotFound", resourceCulture);
            }
        }

        public static string strPartsDerivedPartNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartsDerivedPartNotFound", resourceCulture);
            }
        }

        public static string strPartsPartGroupNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartsPartGroupNotFound", resourceCulture);
            }
        }

        public static string strPartSpecialRightsCouldntParse
        {
            get
            {
                return ResourceManager.GetString("strPartSpecialRightsCouldntParse", resourceCulture);
            }
        }

        public static string strPartsPreviewFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartsPreviewFieldNotFound", resourceCulture);
            }
        }

        public static string strPartsSelectionFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartsSelectionFieldNotFound", resourceCulture);
            }
        }

        public static string strPartsServerAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartsServerAssemblyNotFound", resourceCulture);
            }
        }

        public static string strPartTable
        {
            get
            {
                return ResourceManager.GetString("strPartTable", resourceCulture);
            }
        }

        public static string strPartTableButtonImageNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartTableButtonImageNotFound", resourceCulture);
            }
        }

        public static string strPartTableButtonObjectNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartTableButtonObjectNotFound", resourceCulture);
            }
        }

        public static string strPartTableButtonOrderFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartTableButtonOrderFieldNotFound", resourceCulture);
            }
        }

        public static string strPartTableButtonPartTableNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartTableButtonPartTableNotFound", resourceCulture);
            }
        }

        public static string strPartTableButtonRightsButtonNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartTableButtonRightsButtonNotFound", resourceCulture);
            }
        }

        public static string strPartTableButtonSvgImageNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartTableButtonSvgImageNotFound", resourceCulture);
            }
        }

        public static string strPartTableFilterCouldntParse
        {
            get
            {
                return ResourceManager.GetString("strPartTableFilterCouldntParse", resourceCulture);
            }
        }

        public static string strPartTableNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartTableNotFound", resourceCulture);
            }
        }

        public static string strPartTableNotFoundInThePart
        {
            get
            {
                return ResourceManager.GetString("strPartTableNotFoundInThePart", resourceCulture);
            }
        }

        public static string strPartTableRecordTypeFormsConstantValueNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartTableRecordTypeFormsConstantValueNotFound", resourceCulture);
            }
        }

        public static string strPartTableRightsTableNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartTableRightsTableNotFound", resourceCulture);
            }
        }

        public static string strPartTablesClientAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartTablesClientAssemblyNotFound", resourceCulture);
            }
        }

        public static string strPartTablesCompanyFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartTablesCompanyFieldNotFound", resourceCulture);
            }
        }

        public static string strPartTablesParentPartTableHasNotBeenDefined
        {
            get
            {
                return ResourceManager.GetString("strPartTablesParentPartTableHasNotBeenDefined", resourceCulture);
            }
        }

        public static string strPartTablesParentPartTableNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartTablesParentPartTableNotFound", resourceCulture);
            }
        }

        public static string strPartTablesPartFormNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartTablesPartFormNotFound", resourceCulture);
            }
        }

        public static string strPartTablesPeriodFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartTablesPeriodFieldNotFound", resourceCulture);
            }
        }

        public static string strPartTablesPreviewFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartTablesPreviewFieldNotFound", resourceCulture);
            }
        }

        public static string strPartTablesRealTableNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartTablesRealTableNotFound", resourceCulture);
            }
        }

        public static string strPartTablesRealTablesProjectNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartTablesRealTablesProjectNotFound", resourceCulture);
            }
        }

        public static string strPartTablesRecordTypeConstantNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartTablesRecordTypeConstantNotFound", resourceCulture);
            }
        }

        public static string strPartTablesRecordTypeFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartTablesRecordTypeFieldNotFound", resourceCulture);
            }
        }

        public static string strPartTablesSelectionFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartTablesSelectionFieldNotFound", resourceCulture);
            }
        }

        public static string strPartTableWhichDoesntHaveParentTableCantIncludeAllowEmptyRecordExpression
        {
            get
            {
                return ResourceManager.GetString("strPartTableWhichDoesntHaveParentTableCantIncludeAllowEmptyRecordExpression", resourceCulture);
            }
        }

        public static string strPartWhichRecordUpdateWillMadeNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartWhichRecordUpdateWillMadeNotFound", resourceCulture);
            }
        }

        public static string strPartWorkflowRightsWorkflowNotFound
        {
            get
            {
                return ResourceManager.GetString("strPartWorkflowRightsWorkflowNotFound", resourceCulture);
            }
        }

        public static string strPassword
        {
            get
            {
                return ResourceManager.GetString("strPassword", resourceCulture);
            }
        }

        public static string strPeriodRightsPeriodNotFound
        {
            get
            {
                return ResourceManager.GetString("strPeriodRightsPeriodNotFound", resourceCulture);
            }
        }

        public static string strPeriodsCompanyNotFound
        {
            get
            {
                return ResourceManager.GetString("strPeriodsCompanyNotFound", resourceCulture);
            }
        }

        public static string strPeriodSpecialRightsCouldntParse
        {
            get
            {
                return ResourceManager.GetString("strPeriodSpecialRightsCouldntParse", resourceCulture);
            }
        }

        public static string strPrecisionCanBeGreaterThanZeroOnlyAtDecimalDataType
        {
            get
            {
                return ResourceManager.GetString("strPrecisionCanBeGreaterThanZeroOnlyAtDecimalDataType", resourceCulture);
            }
        }

        public static string strPrevious
        {
            get
            {
                return ResourceManager.GetString("strPrevious", resourceCulture);
            }
        }

        public static string strPreviouslyCreatedDerivedObjectFieldHasThisFieldNameUseADifferentNameOrSpecifyFieldInTheDerivedObjectAsARealField
        {
            get
            {
                return ResourceManager.GetString("strPreviouslyCreatedDerivedObjectFieldHasThisFieldNameUseADifferentNameOrSpecifyFieldI" +
                        "nTheDerivedObjectAsARealField", resourceCulture);
            }
        }

        public static string strPreviouslyCreatedTableFieldHasThisFieldNameUseADifferentNameOrSpecifyFieldInTheTableAsARealField
        {
            get
            {
                return ResourceManager.GetString("strPreviouslyCreatedTableFieldHasThisFieldNameUseADifferentNameOrSpecifyFieldInTheTable" +
                        "AsARealField", resourceCulture);
            }
        }

        public static string strPreviousObjectNamesObjectNotFound
        {
            get
            {
                return ResourceManager.GetString("strPreviousObjectNamesObjectNotFound", resourceCulture);
            }
        }

        public static string strPreviousParentObjectNotFound
        {
            get
            {
                return ResourceManager.GetString("strPreviousParentObjectNotFound", resourceCulture);
            }
        }

        public static string strPrint
        {
            get
            {
                return ResourceManager.GetString("strPrint", resourceCulture);
            }
        }

        public static string strPrintDirect
        {
            get
            {
                return ResourceManager.GetString("strPrintDirect", resourceCulture);
            }
        }

        public static string strPrintPreview
        {
            get
            {
                return ResourceManager.GetString("strPrintPreview", resourceCulture);
            }
        }

        public static string strProcedure
        {
            get
            {
                return ResourceManager.GetString("strProcedure", resourceCulture);
            }
        }

        public static string strProceduresClientAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strProceduresClientAssemblyNotFound", resourceCulture);
            }
        }

        public static string strProceduresPreviewFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strProceduresPreviewFieldNotFound", resourceCulture);
            }
        }

        public static string strProceduresProcedureGroupNotFound
        {
            get
            {
                return ResourceManager.GetString("strProceduresProcedureGroupNotFound", resourceCulture);
            }
        }

        public static string strProceduresSelectionFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strProceduresSelectionFieldNotFound", resourceCulture);
            }
        }

        public static string strProceduresServerAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strProceduresServerAssemblyNotFound", resourceCulture);
            }
        }

        public static string strProcessPartTableWhichObjectRelationWillUseNotReady
        {
            get
            {
                return ResourceManager.GetString("strProcessPartTableWhichObjectRelationWillUseNotReady", resourceCulture);
            }
        }

        public static string strProcessPartWhichObjectRelationWillUseNotFound
        {
            get
            {
                return ResourceManager.GetString("strProcessPartWhichObjectRelationWillUseNotFound", resourceCulture);
            }
        }

        public static string strProcessPartWhichObjectRelationWillUseNotReady
        {
            get
            {
                return ResourceManager.GetString("strProcessPartWhichObjectRelationWillUseNotReady", resourceCulture);
            }
        }

        public static string strProcessProjectWhichObjectRelationWillUseNotFound
        {
            get
            {
                return ResourceManager.GetString("strProcessProjectWhichObjectRelationWillUseNotFound", resourceCulture);
            }
        }

        public static string strProjectDependencysProjectNotFound
        {
            get
            {
                return ResourceManager.GetString("strProjectDependencysProjectNotFound", resourceCulture);
            }
        }

        public static string strProjectNotFound
        {
            get
            {
                return ResourceManager.GetString("strProjectNotFound", resourceCulture);
            }
        }

        public static string strProjectNotFoundForPartRecordUpdate
        {
            get
            {
                return ResourceManager.GetString("strProjectNotFoundForPartRecordUpdate", resourceCulture);
            }
        }

        public static string strProjectsButtonAccessTreeNotFound
        {
            get
            {
                return ResourceManager.GetString("strProjectsButtonAccessTreeNotFound", resourceCulture);
            }
        }

        public static string strProjectsMainDatabaseNotFound
        {
            get
            {
                return ResourceManager.GetString("strProjectsMainDatabaseNotFound", resourceCulture);
            }
        }

        public static string strProjectsMenuAccessTreeNotFound
        {
            get
            {
                return ResourceManager.GetString("strProjectsMenuAccessTreeNotFound", resourceCulture);
            }
        }

        public static string strProjectsNavigationAccessTreeNotFound
        {
            get
            {
                return ResourceManager.GetString("strProjectsNavigationAccessTreeNotFound", resourceCulture);
            }
        }

        public static string strProjectsRibbonHeaderAccessTreeNotFound
        {
            get
            {
                return ResourceManager.GetString("strProjectsRibbonHeaderAccessTreeNotFound", resourceCulture);
            }
        }

        public static string strProjectsStatusBarAccessTreeNotFound
        {
            get
            {
                return ResourceManager.GetString("strProjectsStatusBarAccessTreeNotFound", resourceCulture);
            }
        }

        public static string strProjectsToolbarAccessTreeNotFound
        {
            get
            {
                return ResourceManager.GetString("strProjectsToolbarAccessTreeNotFound", resourceCulture);
            }
        }

        public static string strProjectVersionGreaterThanRequiredVersion
        {
            get
            {
                return ResourceManager.GetString("strProjectVersionGreaterThanRequiredVersion", resourceCulture);
            }
        }

        public static string strProjectVersionLessThanRequiredVersion
        {
            get
            {
                return ResourceManager.GetString("strProjectVersionLessThanRequiredVersion", resourceCulture);
            }
        }

        public static string strProjectWhichObjectRelationWillEstablishNotFound
        {
            get
            {
                return ResourceManager.GetString("strProjectWhichObjectRelationWillEstablishNotFound", resourceCulture);
            }
        }

        public static string strProjectWhichObjectRelationWillUseInSelectionNotFound
        {
            get
            {
                return ResourceManager.GetString("strProjectWhichObjectRelationWillUseInSelectionNotFound", resourceCulture);
            }
        }

        public static string strProjectWhichRecordUpdateWillMadeNotFound
        {
            get
            {
                return ResourceManager.GetString("strProjectWhichRecordUpdateWillMadeNotFound", resourceCulture);
            }
        }

        public static string strPropertyNotFoundInObject
        {
            get
            {
                return ResourceManager.GetString("strPropertyNotFoundInObject", resourceCulture);
            }
        }

        public static string strReadOnlyEditorAppearanceStyleNotFound
        {
            get
            {
                return ResourceManager.GetString("strReadOnlyEditorAppearanceStyleNotFound", resourceCulture);
            }
        }

        public static string strRealTablesObjectRelationNotUsedInPartTableAlthoughObjectRelationUsedInRealTableObjectRelationHasNotBeenMadeAgainInPartTable
        {
            get
            {
                return ResourceManager.GetString("strRealTablesObjectRelationNotUsedInPartTableAlthoughObjectRelationUsedInRealTableObjec" +
                        "tRelationHasNotBeenMadeAgainInPartTable", resourceCulture);
            }
        }

        public static string strRecordExistGroupCaptionAppearanceStyleNotFound
        {
            get
            {
                return ResourceManager.GetString("strRecordExistGroupCaptionAppearanceStyleNotFound", resourceCulture);
            }
        }

        public static string strRecordInfo
        {
            get
            {
                return ResourceManager.GetString("strRecordInfo", resourceCulture);
            }
        }

        public static string strRecordListEditorsAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strRecordListEditorsAssemblyNotFound", resourceCulture);
            }
        }

        public static string strRecordListFormWebAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strRecordListFormWebAssemblyNotFound", resourceCulture);
            }
        }

        public static string strRecordListFormWindowsLibraryNotFound
        {
            get
            {
                return ResourceManager.GetString("strRecordListFormWindowsLibraryNotFound", resourceCulture);
            }
        }

        public static string strRecordUpdateFieldAssignmentsOppositeSourceFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strRecordUpdateFieldAssignmentsOppositeSourceFieldNotFound", resourceCulture);
            }
        }

        public static string strRecordUpdateFieldAssignmentsSourceAndTargetFieldTypeCouldntMatch
        {
            get
            {
                return ResourceManager.GetString("strRecordUpdateFieldAssignmentsSourceAndTargetFieldTypeCouldntMatch", resourceCulture);
            }
        }

        public static string strRecordUpdateFieldAssignmentsSourceFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strRecordUpdateFieldAssignmentsSourceFieldNotFound", resourceCulture);
            }
        }

        public static string strRecordUpdateFieldAssignmentsTargetFieldCanNotBeCopyable
        {
            get
            {
                return ResourceManager.GetString("strRecordUpdateFieldAssignmentsTargetFieldCanNotBeCopyable", resourceCulture);
            }
        }

        public static string strRecordUpdateFieldAssignmentsTargetFieldCantBeVirtual
        {
            get
            {
                return ResourceManager.GetString("strRecordUpdateFieldAssignmentsTargetFieldCantBeVirtual", resourceCulture);
            }
        }

        public static string strRecordUpdateFieldAssignmentsTargetFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strRecordUpdateFieldAssignmentsTargetFieldNotFound", resourceCulture);
            }
        }

        public static string strRecordUpdateFieldRelationsDoesntContainAllIndexFieldsOfTheTablesOneOfTheUniqueIndexesWhichWillBeUpdated
        {
            get
            {
                return ResourceManager.GetString("strRecordUpdateFieldRelationsDoesntContainAllIndexFieldsOfTheTablesOneOfTheUniqueInde" +
                        "xesWhichWillBeUpdated", resourceCulture);
            }
        }

        public static string strRecordUpdateFieldRelationsRelationedFieldAndRelationFieldTypeCouldntMatch
        {
            get
            {
                return ResourceManager.GetString("strRecordUpdateFieldRelationsRelationedFieldAndRelationFieldTypeCouldntMatch", resourceCulture);
            }
        }

        public static string strRecordUpdateFieldRelationsRelationedFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strRecordUpdateFieldRelationsRelationedFieldNotFound", resourceCulture);
            }
        }

        public static string strRecordUpdateFieldRelationsRelationFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strRecordUpdateFieldRelationsRelationFieldNotFound", resourceCulture);
            }
        }

        public static string strRefresh
        {
            get
            {
                return ResourceManager.GetString("strRefresh", resourceCulture);
            }
        }

        public static string strRelationedFieldsInPartParentTableFieldRelationAtLeastInOneOfTheIndexesShouldBeFirstPlaceInIndexFieldsIfFieldsUsedInIndexIndexFieldsPositionMustBeChanged
        {
            get
            {
                return ResourceManager.GetString("strRelationedFieldsInPartParentTableFieldRelationAtLeastInOneOfTheIndexesShouldBeFirst" +
                        "PlaceInIndexFieldsIfFieldsUsedInIndexIndexFieldsPositionMustBeChanged", resourceCulture);
            }
        }

        public static string strRelationedFieldsOwnerAndDataObjectMustBeSame
        {
            get
            {
                return ResourceManager.GetString("strRelationedFieldsOwnerAndDataObjectMustBeSame", resourceCulture);
            }
        }

        public static string strRelationedRecords
        {
            get
            {
                return ResourceManager.GetString("strRelationedRecords", resourceCulture);
            }
        }

        public static string strRelationEstablishedFieldsInTableOrParentTableMustBeUniqueInPartParentTableRelationFieldRelations
        {
            get
            {
                return ResourceManager.GetString("strRelationEstablishedFieldsInTableOrParentTableMustBeUniqueInPartParentTableRelationFi" +
                        "eldRelations", resourceCulture);
            }
        }

        public static string strRelationFieldWhichUsedInRecordUpdateFieldRelatonCantBeUsedAsFieldAssignmentTargetField
        {
            get
            {
                return ResourceManager.GetString("strRelationFieldWhichUsedInRecordUpdateFieldRelatonCantBeUsedAsFieldAssignmentTargetFiel" +
                        "d", resourceCulture);
            }
        }

        public static string strReportDataObjectFilterCouldntParse
        {
            get
            {
                return ResourceManager.GetString("strReportDataObjectFilterCouldntParse", resourceCulture);
            }
        }

        public static string strReportDataObjectInfoNotFoundInDataTable
        {
            get
            {
                return ResourceManager.GetString("strReportDataObjectInfoNotFoundInDataTable", resourceCulture);
            }
        }

        public static string strReportDataObjectNotFound
        {
            get
            {
                return ResourceManager.GetString("strReportDataObjectNotFound", resourceCulture);
            }
        }

        public static string strReportDataObjectProjectNotFound
        {
            get
            {
                return ResourceManager.GetString("strReportDataObjectProjectNotFound", resourceCulture);
            }
        }

        public static string strReportFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strReportFieldNotFound", resourceCulture);
            }
        }

        public static string strReportInfoNotFoundInDataSource
        {
            get
            {
                return ResourceManager.GetString("strReportInfoNotFoundInDataSource", resourceCulture);
            }
        }

        public static string strReportOrderedFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strReportOrderedFieldNotFound", resourceCulture);
            }
        }

        public static string strReportParametersConstantNotFound
        {
            get
            {
                return ResourceManager.GetString("strReportParametersConstantNotFound", resourceCulture);
            }
        }

        public static string strReportRightsCompanyNotFound
        {
            get
            {
                return ResourceManager.GetString("strReportRightsCompanyNotFound", resourceCulture);
            }
        }

        public static string strReportRightsPeriodNotFound
        {
            get
            {
                return ResourceManager.GetString("strReportRightsPeriodNotFound", resourceCulture);
            }
        }

        public static string strReportRightsProjectNotFound
        {
            get
            {
                return ResourceManager.GetString("strReportRightsProjectNotFound", resourceCulture);
            }
        }

        public static string strReportRightsReportNotFound
        {
            get
            {
                return ResourceManager.GetString("strReportRightsReportNotFound", resourceCulture);
            }
        }

        public static string strReports
        {
            get
            {
                return ResourceManager.GetString("strReports", resourceCulture);
            }
        }

        public static string strReportsClientAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strReportsClientAssemblyNotFound", resourceCulture);
            }
        }

        public static string strReportsGroupNotFound
        {
            get
            {
                return ResourceManager.GetString("strReportsGroupNotFound", resourceCulture);
            }
        }

        public static string strReportsServerAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strReportsServerAssemblyNotFound", resourceCulture);
            }
        }

        public static string strReportsWebAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strReportsWebAssemblyNotFound", resourceCulture);
            }
        }

        public static string strReportsWindowsAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strReportsWindowsAssemblyNotFound", resourceCulture);
            }
        }

        public static string strRibbonPageNotFound
        {
            get
            {
                return ResourceManager.GetString("strRibbonPageNotFound", resourceCulture);
            }
        }

        public static string strRightDependencesSourceObjectNotFound
        {
            get
            {
                return ResourceManager.GetString("strRightDependencesSourceObjectNotFound", resourceCulture);
            }
        }

        public static string strRightDependencesSourceProjectNotFound
        {
            get
            {
                return ResourceManager.GetString("strRightDependencesSourceProjectNotFound", resourceCulture);
            }
        }

        public static string strRightDependencesTargetObjectNotFound
        {
            get
            {
                return ResourceManager.GetString("strRightDependencesTargetObjectNotFound", resourceCulture);
            }
        }

        public static string strRightDependencesTargetProjectNotFound
        {
            get
            {
                return ResourceManager.GetString("strRightDependencesTargetProjectNotFound", resourceCulture);
            }
        }

        public static string strRightTypeNotFound
        {
            get
            {
                return ResourceManager.GetString("strRightTypeNotFound", resourceCulture);
            }
        }

        public static string strRoleNotFound
        {
            get
            {
                return ResourceManager.GetString("strRoleNotFound", resourceCulture);
            }
        }

        public static string strSave
        {
            get
            {
                return ResourceManager.GetString("strSave", resourceCulture);
            }
        }

        public static string strSaveAndClose
        {
            get
            {
                return ResourceManager.GetString("strSaveAndClose", resourceCulture);
            }
        }

        public static string strSaveAndNew
        {
            get
            {
                return ResourceManager.GetString("strSaveAndNew", resourceCulture);
            }
        }

        public static string strScaleCanBeGreaterThanZeroOnlyAtDecimalDataType
        {
            get
            {
                return ResourceManager.GetString("strScaleCanBeGreaterThanZeroOnlyAtDecimalDataType", resourceCulture);
            }
        }

        public static string strScheduleAppointmentDependenciesObjectCanNotBeNull
        {
            get
            {
                return ResourceManager.GetString("strScheduleAppointmentDependenciesObjectCanNotBeNull", resourceCulture);
            }
        }

        public static string strScheduleAppointmentDependenciesObjectFilterCouldntParse
        {
            get
            {
                return ResourceManager.GetString("strScheduleAppointmentDependenciesObjectFilterCouldntParse", resourceCulture);
            }
        }

        public static string strScheduleAppointmentDependenciesObjectNotFound
        {
            get
            {
                return ResourceManager.GetString("strScheduleAppointmentDependenciesObjectNotFound", resourceCulture);
            }
        }

        public static string strScheduleAppointmentDependenciesObjectsProjectNotFound
        {
            get
            {
                return ResourceManager.GetString("strScheduleAppointmentDependenciesObjectsProjectNotFound", resourceCulture);
            }
        }

        public static string strScheduleAppointmentDependencyFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strScheduleAppointmentDependencyFieldNotFound", resourceCulture);
            }
        }

        public static string strScheduleAppointmentDependencyFieldsScheduleNotFound
        {
            get
            {
                return ResourceManager.GetString("strScheduleAppointmentDependencyFieldsScheduleNotFound", resourceCulture);
            }
        }

        public static string strScheduleAppointmentFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strScheduleAppointmentFieldNotFound", resourceCulture);
            }
        }

        public static string strScheduleAppointmentFieldsScheduleNotFound
        {
            get
            {
                return ResourceManager.GetString("strScheduleAppointmentFieldsScheduleNotFound", resourceCulture);
            }
        }

        public static string strScheduleAppointmentPartFieldRelationsRelationedFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strScheduleAppointmentPartFieldRelationsRelationedFieldNotFound", resourceCulture);
            }
        }

        public static string strScheduleAppointmentPartFieldRelationsRelationFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strScheduleAppointmentPartFieldRelationsRelationFieldNotFound", resourceCulture);
            }
        }

        public static string strScheduleAppointmentPartFieldRelationsScheduleNotFound
        {
            get
            {
                return ResourceManager.GetString("strScheduleAppointmentPartFieldRelationsScheduleNotFound", resourceCulture);
            }
        }

        public static string strScheduleAppointmentsObjectCanNotBeNull
        {
            get
            {
                return ResourceManager.GetString("strScheduleAppointmentsObjectCanNotBeNull", resourceCulture);
            }
        }

        public static string strScheduleAppointmentsObjectFilterCouldntParse
        {
            get
            {
                return ResourceManager.GetString("strScheduleAppointmentsObjectFilterCouldntParse", resourceCulture);
            }
        }

        public static string strScheduleAppointmentsObjectNotFound
        {
            get
            {
                return ResourceManager.GetString("strScheduleAppointmentsObjectNotFound", resourceCulture);
            }
        }

        public static string strScheduleAppointmentsObjectsProjectNotFound
        {
            get
            {
                return ResourceManager.GetString("strScheduleAppointmentsObjectsProjectNotFound", resourceCulture);
            }
        }

        public static string strScheduleAppointmentsPartCanNotBeNull
        {
            get
            {
                return ResourceManager.GetString("strScheduleAppointmentsPartCanNotBeNull", resourceCulture);
            }
        }

        public static string strScheduleAppointmentsPartNotFound
        {
            get
            {
                return ResourceManager.GetString("strScheduleAppointmentsPartNotFound", resourceCulture);
            }
        }

        public static string strScheduleAppointmentsPartsProjectNotFound
        {
            get
            {
                return ResourceManager.GetString("strScheduleAppointmentsPartsProjectNotFound", resourceCulture);
            }
        }

        public static string strScheduleLabelsScheduleNotFound
        {
            get
            {
                return ResourceManager.GetString("strScheduleLabelsScheduleNotFound", resourceCulture);
            }
        }

        public static string strScheduleNotFound
        {
            get
            {
                return ResourceManager.GetString("strScheduleNotFound", resourceCulture);
            }
        }

        public static string strScheduleResourceFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strScheduleResourceFieldNotFound", resourceCulture);
            }
        }

        public static string strScheduleResourceFieldsScheduleNotFound
        {
            get
            {
                return ResourceManager.GetString("strScheduleResourceFieldsScheduleNotFound", resourceCulture);
            }
        }

        public static string strScheduleResourcesObjectCanNotBeNull
        {
            get
            {
                return ResourceManager.GetString("strScheduleResourcesObjectCanNotBeNull", resourceCulture);
            }
        }

        public static string strScheduleResourcesObjectFilterCouldntParse
        {
            get
            {
                return ResourceManager.GetString("strScheduleResourcesObjectFilterCouldntParse", resourceCulture);
            }
        }

        public static string strScheduleResourcesObjectNotFound
        {
            get
            {
                return ResourceManager.GetString("strScheduleResourcesObjectNotFound", resourceCulture);
            }
        }

        public static string strScheduleResourcesObjectsProjectNotFound
        {
            get
            {
                return ResourceManager.GetString("strScheduleResourcesObjectsProjectNotFound", resourceCulture);
            }
        }

        public static string strScheduleRightsCompanyNotFound
        {
            get
            {
                return ResourceManager.GetString("strScheduleRightsCompanyNotFound", resourceCulture);
            }
        }

        public static string strScheduleRightsPeriodNotFound
        {
            get
            {
                return ResourceManager.GetString("strScheduleRightsPeriodNotFound", resourceCulture);
            }
        }

        public static string strScheduleRightsProjectNotFound
        {
            get
            {
                return ResourceManager.GetString("strScheduleRightsProjectNotFound", resourceCulture);
            }
        }

        public static string strScheduleRightsScheduleNotFound
        {
            get
            {
                return ResourceManager.GetString("strScheduleRightsScheduleNotFound", resourceCulture);
            }
        }

        public static string strScheduleStatusesScheduleNotFound
        {
            get
            {
                return ResourceManager.GetString("strScheduleStatusesScheduleNotFound", resourceCulture);
            }
        }

        public static string strScriptObjectsFieldListNotFound
        {
            get
            {
                return ResourceManager.GetString("strScriptObjectsFieldListNotFound", resourceCulture);
            }
        }

        public static string strScriptObjectShouldBeFieldForThisScriptType
        {
            get
            {
                return ResourceManager.GetString("strScriptObjectShouldBeFieldForThisScriptType", resourceCulture);
            }
        }

        public static string strSecondQuarter
        {
            get
            {
                return ResourceManager.GetString("strSecondQuarter", resourceCulture);
            }
        }

        public static string strSelectedFieldHaveNotGroupedInTheViewWhichHasAggregateField
        {
            get
            {
                return ResourceManager.GetString("strSelectedFieldHaveNotGroupedInTheViewWhichHasAggregateField", resourceCulture);
            }
        }

        public static string strServerManagedViewAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strServerManagedViewAssemblyNotFound", resourceCulture);
            }
        }

        public static string strServerPartAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strServerPartAssemblyNotFound", resourceCulture);
            }
        }

        public static string strServerPartManagerAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strServerPartManagerAssemblyNotFound", resourceCulture);
            }
        }

        public static string strServerPartRecordListAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strServerPartRecordListAssemblyNotFound", resourceCulture);
            }
        }

        public static string strServerPartTableAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strServerPartTableAssemblyNotFound", resourceCulture);
            }
        }

        public static string strServerProcedureAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strServerProcedureAssemblyNotFound", resourceCulture);
            }
        }

        public static string strServerReportAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strServerReportAssemblyNotFound", resourceCulture);
            }
        }

        public static string strServerTableAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strServerTableAssemblyNotFound", resourceCulture);
            }
        }

        public static string strServerUnitedViewAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strServerUnitedViewAssemblyNotFound", resourceCulture);
            }
        }

        public static string strServerUnManagedViewAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strServerUnManagedViewAssemblyNotFound", resourceCulture);
            }
        }

        public static string strServerViewAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strServerViewAssemblyNotFound", resourceCulture);
            }
        }

        public static string strSpecialRightNotFound
        {
            get
            {
                return ResourceManager.GetString("strSpecialRightNotFound", resourceCulture);
            }
        }

        public static string strSpecialRightsConstantNotFound
        {
            get
            {
                return ResourceManager.GetString("strSpecialRightsConstantNotFound", resourceCulture);
            }
        }

        public static string strSpecifiedConstantValueInCommandParameterDoesntHaveAppropriateFormat
        {
            get
            {
                return ResourceManager.GetString("strSpecifiedConstantValueInCommandParameterDoesntHaveAppro" +
                        "priateFormat", resourceCulture);
            }
        }

        public static string strSqlCommand
        {
            get
            {
                return ResourceManager.GetString("strSqlCommand", resourceCulture);
            }
        }

        public static string strSqlExpressionUsedFieldMustBeVirtual
        {
            get
            {
                return ResourceManager.GetString("strSqlExpressionUsedFieldMustBeVirtual", resourceCulture);
            }
        }

        public static string strStandard
        {
            get
            {
                return ResourceManager.GetString("strStandard", resourceCulture);
            }
        }

        public static string strStaticEmptyExpressionInformationCantChange
        {
            get
            {
                return ResourceManager.GetString("strStaticEmptyExpressionInformationCantChange", resourceCulture);
            }
        }

        public static string strStaticEmptyTypeInformationCantChange
        {
            get
            {
                return ResourceManager.GetString("strStaticEmptyTypeInformationCantChange", resourceCulture);
            }
        }

        public static string strSupportedDatabaseTypesDatabaseNotFound
        {
            get
            {
                return ResourceManager.GetString("strSupportedDatabaseTypesDatabaseNotFound", resourceCulture);
            }
        }

        public static string strTable
        {
            get
            {
                return ResourceManager.GetString("strTable", resourceCulture);
            }
        }

        public static string strTableCantIncludeClusturedIndexMoreThanOne
        {
            get
            {
                return ResourceManager.GetString("strTableCantIncludeClusturedIndexMoreThanOne", resourceCulture);
            }
        }

        public static string strTableCantIncludeMoreThanOneIndexWhichHasSameFieldsAndSameFieldsOrder
        {
            get
            {
                return ResourceManager.GetString("strTableCantIncludeMoreThanOneIndexWhichHasSameFieldsAndSameFieldsOrder", resourceCulture);
            }
        }

        public static string strTableCantIncludePrimaryKeyMoreThanOne
        {
            get
            {
                return ResourceManager.GetString("strTableCantIncludePrimaryKeyMoreThanOne", resourceCulture);
            }
        }

        public static string strTableExpressionFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strTableExpressionFieldNotFound", resourceCulture);
            }
        }

        public static string strTableMustHaveAtLeastOneField
        {
            get
            {
                return ResourceManager.GetString("strTableMustHaveAtLeastOneField", resourceCulture);
            }
        }

        public static string strTableMustHaveAtLeastOneNonAutoIncrementUniqueIndex
        {
            get
            {
                return ResourceManager.GetString("strTableMustHaveAtLeastOneNonAutoIncrementUniqueIndex", resourceCulture);
            }
        }

        public static string strTableMustHaveAtLeastOneUniqueIndex
        {
            get
            {
                return ResourceManager.GetString("strTableMustHaveAtLeastOneUniqueIndex", resourceCulture);
            }
        }

        public static string strTableNotFound
        {
            get
            {
                return ResourceManager.GetString("strTableNotFound", resourceCulture);
            }
        }

        public static string strTableNotFoundForPartRecordUpdate
        {
            get
            {
                return ResourceManager.GetString("strTableNotFoundForPartRecordUpdate", resourceCulture);
            }
        }

        public static string strTablesClientAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strTablesClientAssemblyNotFound", resourceCulture);
            }
        }

        public static string strTablesCompanyFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strTablesCompanyFieldNotFound", resourceCulture);
            }
        }

        public static string strTablesDatabaseNotFound
        {
            get
            {
                return ResourceManager.GetString("strTablesDatabaseNotFound", resourceCulture);
            }
        }

        public static string strTableSelectionObjectNotFound
        {
            get
            {
                return ResourceManager.GetString("strTableSelectionObjectNotFound", resourceCulture);
            }
        }

        public static string strTablesGroupNotFound
        {
            get
            {
                return ResourceManager.GetString("strTablesGroupNotFound", resourceCulture);
            }
        }

        public static string strTablesOrPartTablesSelectionObjectRelationOrSelectionConstantFieldShouldBeSelectedForPartFornTableControlGridTypeToBeDifferentFromGrid
        {
            get
            {
                return ResourceManager.GetString("strTablesOrPartTablesSelectionObjectRelationOrSelectionConstantFieldShouldBeSelectedForP" +
                        "artFornTableControlGridTypeToBeDifferentFromGrid", resourceCulture);
            }
        }

        public static string strTablesOrPartTablesSelectionObjectRelationOrSelectionConstantFieldShouldBeSelectedForPartTableGridTypeToBeDifferentFromGrid
        {
            get
            {
                return ResourceManager.GetString("strTablesOrPartTablesSelectionObjectRelationOrSelectionConstantFieldShouldBeSelectedForP" +
                        "artTableGridTypeToBeDifferentFromGrid", resourceCulture);
            }
        }

        public static string strTablesParentTableNotFound
        {
            get
            {
                return ResourceManager.GetString("strTablesParentTableNotFound", resourceCulture);
            }
        }

        public static string strTablesPeriodNotFound
        {
            get
            {
                return ResourceManager.GetString("strTablesPeriodNotFound", resourceCulture);
            }
        }

        public static string strTablesPreviewFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strTablesPreviewFieldNotFound", resourceCulture);
            }
        }

        public static string strTablesSelectionFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strTablesSelectionFieldNotFound", resourceCulture);
            }
        }

        public static string strTablesServerAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strTablesServerAssemblyNotFound", resourceCulture);
            }
        }

        public static string strTableWhichHasParentTableShouldHaveAtLeastOneParentTableFieldRelation
        {
            get
            {
                return ResourceManager.GetString("strTableWhichHasParentTableShouldHaveAtLeastOneParentTableFieldRelation", resourceCulture);
            }
        }

        public static string strTableWhichRecordUpdateWillMadeNotFound
        {
            get
            {
                return ResourceManager.GetString("strTableWhichRecordUpdateWillMadeNotFound", resourceCulture);
            }
        }

        public static string strTextDataTypesDataSizeCantBeZero
        {
            get
            {
                return ResourceManager.GetString("strTextDataTypesDataSizeCantBeZero", resourceCulture);
            }
        }

        public static string strTextFind
        {
            get
            {
                return ResourceManager.GetString("strTextFind", resourceCulture);
            }
        }

        public static string strTextNotFound
        {
            get
            {
                return ResourceManager.GetString("strTextNotFound", resourceCulture);
            }
        }

        public static string strThereIsNoFieldInConditionInfo
        {
            get
            {
                return ResourceManager.GetString("strThereIsNoFieldInConditionInfo", resourceCulture);
            }
        }

        public static string strTheSystemValueIsNotFoundToAvoidFromThisErrorYouMustGiveDefaultValueToCalledFunctionAsAParameter
        {
            get
            {
                return ResourceManager.GetString("strTheSystemValueIsNotFoundToAvoidFromThisErrorYouMustGiveDefaultValueToCalledFunction" +
                        "AsAParameter", resourceCulture);
            }
        }

        public static string strThirdQuarter
        {
            get
            {
                return ResourceManager.GetString("strThirdQuarter", resourceCulture);
            }
        }

        public static string strThisCanBeCorrectedBySettingFieldSqlExpression
        {
            get
            {
                return ResourceManager.GetString("strThisCanBeCorrectedBySettingFieldSqlExpression", resourceCulture);
            }
        }

        public static string strThisMonth
        {
            get
            {
                return ResourceManager.GetString("strThisMonth", resourceCulture);
            }
        }

        public static string strThisQuarter
        {
            get
            {
                return ResourceManager.GetString("strThisQuarter", resourceCulture);
            }
        }

        public static string strThisWeek
        {
            get
            {
                return ResourceManager.GetString("strThisWeek", resourceCulture);
            }
        }

        public static string strThisYear
        {
            get
            {
                return ResourceManager.GetString("strThisYear", resourceCulture);
            }
        }

        public static string strToday
        {
            get
            {
                return ResourceManager.GetString("strToday", resourceCulture);
            }
        }

        public static string strTomorrow
        {
            get
            {
                return ResourceManager.GetString("strTomorrow", resourceCulture);
            }
        }

        public static string strToolbarAccessTreeNotFound
        {
            get
            {
                return ResourceManager.GetString("strToolbarAccessTreeNotFound", resourceCulture);
            }
        }

        public static string strToolbarAppearanceStyleNotFound
        {
            get
            {
                return ResourceManager.GetString("strToolbarAppearanceStyleNotFound", resourceCulture);
            }
        }

        public static string strTriggerNotFound
        {
            get
            {
                return ResourceManager.GetString("strTriggerNotFound", resourceCulture);
            }
        }

        public static string strTypeIsAbstractCanNotBeCreated
        {
            get
            {
                return ResourceManager.GetString("strTypeIsAbstractCanNotBeCreated", resourceCulture);
            }
        }

        public static string strTypeIsExcludedCanNotBeCreated
        {
            get
            {
                return ResourceManager.GetString("strTypeIsExcludedCanNotBeCreated", resourceCulture);
            }
        }

        public static string strTypeIsNotSubclassOfBaseType
        {
            get
            {
                return ResourceManager.GetString("strTypeIsNotSubclassOfBaseType", resourceCulture);
            }
        }

        public static string strTypeNotFoundInAssembly
        {
            get
            {
                return ResourceManager.GetString("strTypeNotFoundInAssembly", resourceCulture);
            }
        }

        public static string strTypeNotFount
        {
            get
            {
                return ResourceManager.GetString("strTypeNotFount", resourceCulture);
            }
        }

        public static string strUndefinedParentTableOfThePartFieldSummaryDefinedTable
        {
            get
            {
                return ResourceManager.GetString("strUndefinedParentTableOfThePartFieldSummaryDefinedTable", resourceCulture);
            }
        }

        public static string strUnexpectedlyTerminatedSoftwareUserMayStayActiveForAWhile
        {
            get
            {
                return ResourceManager.GetString("strUnexpectedlyTerminatedSoftwareUserMayStayActiveForAWhile", resourceCulture);
            }
        }

        public static string strUnitedView
        {
            get
            {
                return ResourceManager.GetString("strUnitedView", resourceCulture);
            }
        }

        public static string strUnitedViewFilterCouldNotParse
        {
            get
            {
                return ResourceManager.GetString("strUnitedViewFilterCouldNotParse", resourceCulture);
            }
        }

        public static string strUnitedViewGroupFilterCouldNotParse
        {
            get
            {
                return ResourceManager.GetString("strUnitedViewGroupFilterCouldNotParse", resourceCulture);
            }
        }

        public static string strUnitedViewObjectRelationFieldRelationsObjectRelationNotFound
        {
            get
            {
                return ResourceManager.GetString("strUnitedViewObjectRelationFieldRelationsObjectRelationNotFound", resourceCulture);
            }
        }

        public static string strUnitedViewObjectRelationFieldSelectionsObjectRelationNotFound
        {
            get
            {
                return ResourceManager.GetString("strUnitedViewObjectRelationFieldSelectionsObjectRelationNotFound", resourceCulture);
            }
        }

        public static string strUnitedViewsClientAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strUnitedViewsClientAssemblyNotFound", resourceCulture);
            }
        }

        public static string strUnitedViewShouldHaveAtLeastAField
        {
            get
            {
                return ResourceManager.GetString("strUnitedViewShouldHaveAtLeastAField", resourceCulture);
            }
        }

        public static string strUnitedViewsIdFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strUnitedViewsIdFieldNotFound", resourceCulture);
            }
        }

        public static string strUnitedViewsPreviewFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strUnitedViewsPreviewFieldNotFound", resourceCulture);
            }
        }

        public static string strUnitedViewsSelectionFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strUnitedViewsSelectionFieldNotFound", resourceCulture);
            }
        }

        public static string strUnitedViewsServerAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strUnitedViewsServerAssemblyNotFound", resourceCulture);
            }
        }

        public static string strUnitedViewsUnitedViewGroupNotFound
        {
            get
            {
                return ResourceManager.GetString("strUnitedViewsUnitedViewGroupNotFound", resourceCulture);
            }
        }

        public static string strUnitedViewsViewNotFound
        {
            get
            {
                return ResourceManager.GetString("strUnitedViewsViewNotFound", resourceCulture);
            }
        }

        public static string strUnitedViewViewFilterCouldNotParse
        {
            get
            {
                return ResourceManager.GetString("strUnitedViewViewFilterCouldNotParse", resourceCulture);
            }
        }

        public static string strUnManagedView
        {
            get
            {
                return ResourceManager.GetString("strUnManagedView", resourceCulture);
            }
        }

        public static string strUnManagedViewsClientAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strUnManagedViewsClientAssemblyNotFound", resourceCulture);
            }
        }

        public static string strUnManagedViewsDerivedObjectNotFound
        {
            get
            {
                return ResourceManager.GetString("strUnManagedViewsDerivedObjectNotFound", resourceCulture);
            }
        }

        public static string strUnManagedViewsPreviewFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strUnManagedViewsPreviewFieldNotFound", resourceCulture);
            }
        }

        public static string strUnManagedViewsSelectionFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strUnManagedViewsSelectionFieldNotFound", resourceCulture);
            }
        }

        public static string strUnManagedViewsServerAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strUnManagedViewsServerAssemblyNotFound", resourceCulture);
            }
        }

        public static string strUnManagedViewsUnmanagedViewGroupNotFound
        {
            get
            {
                return ResourceManager.GetString("strUnManagedViewsUnmanagedViewGroupNotFound", resourceCulture);
            }
        }

        public static string strUnnecessarilyCreatedOneMoreSameObjectRelation
        {
            get
            {
                return ResourceManager.GetString("strUnnecessarilyCreatedOneMoreSameObjectRelation", resourceCulture);
            }
        }

        public static string strUnselectedFieldCantBeVisible
        {
            get
            {
                return ResourceManager.GetString("strUnselectedFieldCantBeVisible", resourceCulture);
            }
        }

        public static string strUser
        {
            get
            {
                return ResourceManager.GetString("strUser", resourceCulture);
            }
        }

        public static string strUserGroupNotFound
        {
            get
            {
                return ResourceManager.GetString("strUserGroupNotFound", resourceCulture);
            }
        }

        public static string strUserGroupsSubGroupNotFound
        {
            get
            {
                return ResourceManager.GetString("strUserGroupsSubGroupNotFound", resourceCulture);
            }
        }

        public static string strUserName
        {
            get
            {
                return ResourceManager.GetString("strUserName", resourceCulture);
            }
        }

        public static string strUserReportRightsCompanyNotFound
        {
            get
            {
                return ResourceManager.GetString("strUserReportRightsCompanyNotFound", resourceCulture);
            }
        }

        public static string strUserReportRightsPeriodNotFound
        {
            get
            {
                return ResourceManager.GetString("strUserReportRightsPeriodNotFound", resourceCulture);
            }
        }

        public static string strUserReportRightsProjectNotFound
        {
            get
            {
                return ResourceManager.GetString("strUserReportRightsProjectNotFound", resourceCulture);
            }
        }

        public static string strUserReportRightsReportNotFound
        {
            get
            {
                return ResourceManager.GetString("strUserReportRightsReportNotFound", resourceCulture);
            }
        }

        public static string strUsersDefaultCompanyNotFound
        {
            get
            {
                return ResourceManager.GetString("strUsersDefaultCompanyNotFound", resourceCulture);
            }
        }

        public static string strUsersDefaultPeriodNotFound
        {
            get
            {
                return ResourceManager.GetString("strUsersDefaultPeriodNotFound", resourceCulture);
            }
        }

        public static string strUsersGroupNotFound
        {
            get
            {
                return ResourceManager.GetString("strUsersGroupNotFound", resourceCulture);
            }
        }

        public static string strUsersManagerUserNotFound
        {
            get
            {
                return ResourceManager.GetString("strUsersManagerUserNotFound", resourceCulture);
            }
        }

        public static string strUserSpecialRightCouldntParse
        {
            get
            {
                return ResourceManager.GetString("strUserSpecialRightCouldntParse", resourceCulture);
            }
        }

        public static string strUsersRoleNotFound
        {
            get
            {
                return ResourceManager.GetString("strUsersRoleNotFound", resourceCulture);
            }
        }

        public static string strView
        {
            get
            {
                return ResourceManager.GetString("strView", resourceCulture);
            }
        }

        public static string strViewMode
        {
            get
            {
                return ResourceManager.GetString("strViewMode", resourceCulture);
            }
        }

        public static string strViewObjectRelationFieldRelationsNotContainAllIndexFieldsOfRelationEstablishedTablesOneOfTheIndexFields
        {
            get
            {
                return ResourceManager.GetString("strViewObjectRelationFieldRelationsNotContainAllIndexFieldsOfRelationEstablishedTables" +
                        "OneOfTheIndexFields", resourceCulture);
            }
        }

        public static string strViewsClientAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strViewsClientAssemblyNotFound", resourceCulture);
            }
        }

        public static string strViewsPreviewFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strViewsPreviewFieldNotFound", resourceCulture);
            }
        }

        public static string strViewsSelectionFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strViewsSelectionFieldNotFound", resourceCulture);
            }
        }

        public static string strViewsServerAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strViewsServerAssemblyNotFound", resourceCulture);
            }
        }

        public static string strViewsViewGroupNotFound
        {
            get
            {
                return ResourceManager.GetString("strViewsViewGroupNotFound", resourceCulture);
            }
        }

        public static string strVirtualAutoIncrementNumberMustBeUsedAsALastFieldOfTheIndex
        {
            get
            {
                return ResourceManager.GetString("strVirtualAutoIncrementNumberMustBeUsedAsALastFieldOfTheIndex", resourceCulture);
            }
        }

        public static string strVirtualAutoIncrementNumberMustBeUsedInAtLeastOneIndexAndAsALastFieldOfTheIndex
        {
            get
            {
                return ResourceManager.GetString("strVirtualAutoIncrementNumberMustBeUsedInAtLeastOneIndexAndAsALastFieldOfTheIndex", resourceCulture);
            }
        }

        public static string strVirtualFieldCanNotBeIndexField
        {
            get
            {
                return ResourceManager.GetString("strVirtualFieldCanNotBeIndexField", resourceCulture);
            }
        }

        public static string strWebEditorsAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strWebEditorsAssemblyNotFound", resourceCulture);
            }
        }

        public static string strWebFormsAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strWebFormsAssemblyNotFound", resourceCulture);
            }
        }

        public static string strWebPartFormAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strWebPartFormAssemblyNotFound", resourceCulture);
            }
        }

        public static string strWebPartManagerFormAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strWebPartManagerFormAssemblyNotFound", resourceCulture);
            }
        }

        public static string strWebPartRecordListFormAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strWebPartRecordListFormAssemblyNotFound", resourceCulture);
            }
        }

        public static string strWebRecordListEditorsAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strWebRecordListEditorsAssemblyNotFound", resourceCulture);
            }
        }

        public static string strWebRecordListFormAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strWebRecordListFormAssemblyNotFound", resourceCulture);
            }
        }

        public static string strWindowsFormsAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strWindowsFormsAssemblyNotFound", resourceCulture);
            }
        }

        public static string strWindowsPartFormAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strWindowsPartFormAssemblyNotFound", resourceCulture);
            }
        }

        public static string strWindowsPartManagerFormAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strWindowsPartManagerFormAssemblyNotFound", resourceCulture);
            }
        }

        public static string strWindowsPartRecordListFormAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strWindowsPartRecordListFormAssemblyNotFound", resourceCulture);
            }
        }

        public static string strWindowsRecordListFormAssemblyNotFound
        {
            get
            {
                return ResourceManager.GetString("strWindowsRecordListFormAssemblyNotFound", resourceCulture);
            }
        }

        public static string strWindowUsedInOwnChildWindowsCircularWindowCanNotBeUsed
        {
            get
            {
                return ResourceManager.GetString("strWindowUsedInOwnChildWindowsCircularWindowCanNotBeUsed", resourceCulture);
            }
        }

        public static string strWorkflowRightsCompanyNotFound
        {
            get
            {
                return ResourceManager.GetString("strWorkflowRightsCompanyNotFound", resourceCulture);
            }
        }

        public static string strWorkflowRightsPeriodNotFound
        {
            get
            {
                return ResourceManager.GetString("strWorkflowRightsPeriodNotFound", resourceCulture);
            }
        }

        public static string strWorkflowRightsProjectNotFound
        {
            get
            {
                return ResourceManager.GetString("strWorkflowRightsProjectNotFound", resourceCulture);
            }
        }

        public static string strWorkflowRightsWorkflowNotFound
        {
            get
            {
                return ResourceManager.GetString("strWorkflowRightsWorkflowNotFound", resourceCulture);
            }
        }

        public static string strWorkflowsGroupNotFound
        {
            get
            {
                return ResourceManager.GetString("strWorkflowsGroupNotFound", resourceCulture);
            }
        }

        public static string strWrongTypeOfObjectGivenAsParameter
        {
            get
            {
                return ResourceManager.GetString("strWrongTypeOfObjectGivenAsParameter", resourceCulture);
            }
        }

        public static string strYesterday
        {
            get
            {
                return ResourceManager.GetString("strYesterday", resourceCulture);
            }
        }

        public static string strYouCanSpecifyTableOnlyInThePart
        {
            get
            {
                return ResourceManager.GetString("strYouCanSpecifyTableOnlyInThePart", resourceCulture);
            }
        }
    }
}
