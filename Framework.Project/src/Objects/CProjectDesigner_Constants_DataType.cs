/*
 * Exposes the possible values of the DataType constant as read-only CConstantValue properties.
 * Each getter indexes the Values collection of the inherited Object with a fixed string key and
 * the CProjectInfoHelper.ThrowExceptionIfNotFound option, so a missing key is handled however that
 * option directs. The class keeps no fields of its own: the base container supplies Object, and
 * this class adds only the name reported through ContainerName and the list of keys. Nothing is
 * cached, so every property read repeats the lookup. Property names match their keys except
 * Object_, which reads key "Object", because a property named Object would hide the inherited
 * Object that every getter reads through.
 */
using System;

using Framework;
using Framework.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Constants_DataType
    #region CProjectDesigner_Constants_DataType
    /// <summary>
    /// ВОЗМОЖНЫЕ ЗНАЧЕНИЯ ПОЛЯ ТИП
    /// </summary>
    [Serializable()]
    public class CProjectDesigner_Constants_DataType : CObjectContainer<CConstantInfo>
    {
        /// <summary>
        /// Public name of this group of values, readable without an instance as
        /// CProjectDesigner_Constants_DataType.ConstantName; ContainerName returns it directly, so
        /// editing this string also changes the name the base container receives.
        /// </summary>
        public const string ConstantName = "DataType";

        /// <summary>
        /// Returns ConstantName instead of a second literal, so the public constant and the base
        /// container's name cannot differ. Inside this class body the simple names Byte, Decimal,
        /// DateTime, Guid and the other property names resolve to the properties below rather than
        /// to System types, so code added here that means those types has to qualify them.
        /// </summary>
        protected override string ContainerName { get { return ConstantName; } }

        /// <summary>
        /// СТРОКА
        /// </summary>
        public CConstantValue Text { get { return Object.Values[(string) "Text", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// БАЙТ
        /// </summary>
        public CConstantValue Byte { get { return Object.Values[(string) "Byte", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// ЦЕЛОЕ ЧИСЛО 16
        /// </summary>
        public CConstantValue Short { get { return Object.Values[(string) "Short", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// ЦЕЛОЕ ЧИСЛО 32
        /// </summary>
        public CConstantValue Int { get { return Object.Values[(string) "Int", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// ЦЕЛОЕ ЧИСЛО 64
        /// </summary>
        public CConstantValue Long { get { return Object.Values[(string) "Long", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// ЧИСЛО С ПЛАВАЮЩЕЙ ЗАПЯТОЙ
        /// </summary>
        public CConstantValue Float { get { return Object.Values[(string) "Float", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// ДВОЙНАЯ ТОЧНОСТЬ
        /// </summary>
        public CConstantValue Double { get { return Object.Values[(string) "Double", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// ВЕЩЕСТВЕННОЕ ЧИСЛО
        /// </summary>
        public CConstantValue Decimal { get { return Object.Values[(string) "Decimal", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// ДЕНЕЖНАЯ СУММА
        /// </summary>
        public CConstantValue Currency { get { return Object.Values[(string) "Currency", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// ДАТА
        /// </summary>
        public CConstantValue Date { get { return Object.Values[(string) "Date", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// ВРЕМЯ
        /// </summary>
        public CConstantValue Time { get { return Object.Values[(string) "Time", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// ДАТА И ВРЕМЯ
        /// </summary>
        public CConstantValue DateTime { get { return Object.Values[(string) "DateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// ЛОГИЧЕСКИЙ
        /// </summary>
        public CConstantValue Bool { get { return Object.Values[(string) "Bool", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// СТРОКА
        /// </summary>
        public CConstantValue Memo { get { return Object.Values[(string) "Memo", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// ИЗОБРАЖЕНИЕ
        /// </summary>
        public CConstantValue Image { get { return Object.Values[(string) "Image", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// ДВОИЧНЫЕ ДАННЫЕ
        /// </summary>
        public CConstantValue Binary { get { return Object.Values[(string) "Binary", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// УНИКАЛЬНЫЙ ИДЕНТИФИКАТОР
        /// </summary>
        public CConstantValue Guid { get { return Object.Values[(string) "Guid", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// XML
        /// </summary>
        public CConstantValue Xml { get { return Object.Values[(string) "Xml", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// ВНЕШНИЙ ОБЪЕКТ
        /// </summary>
        public CConstantValue Object_ { get { return Object.Values[(string) "Object", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
    #endregion CProjectDesigner_Constants_DataType
    #endregion CProjectDesigner_Constants_DataType
}
