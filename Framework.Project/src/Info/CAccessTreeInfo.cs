/*
 * Describes an access tree that belongs to a project, with an optional own appearance style and a
 * ribbon page. The abstract base exposes its items only through the overridable ItemList and
 * ItemArray, which are null here, so the item queries work only on a subclass that supplies them.
 * The generic subclass keeps typed items in a list that is created when first used, prepares them,
 * joins their scripts, and makes deep copies. Copying shares the project, style and page
 * references but creates new items and then relinks their parents among the copies.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

using Framework.Utils;
using Framework.IO;
using Framework.Compression;
using Framework.Globalization;
using Framework.Project.Info.Properties;

namespace Framework.Project.Info
{
    public abstract class CAccessTreeInfo : CExplanationedObject, IProjectContainer, IStyleContainer
    {
        public abstract CAccessTreeInfo Copy();

        public CProjectInfo ProjectInfo { get; set; }

        public CAppearanceStyleInfo StyleInfo { get; set; }

        /// <summary>
        /// Falls back to the project's form-mode access-tree style when no own style is set, so
        /// ProjectInfo must be assigned whenever StyleInfo is null.
        /// </summary>
        public virtual CAppearanceStyleInfo RealStyleInfo
        {
            get { return StyleInfo ?? ProjectInfo.FormMode.RealAccessTreeStyleInfo; }
        }

        public CRibbonPageInfo PageInfo { get; set; }

        /// <summary>
        /// The base has no item storage; the generic subclass overrides this and ItemArray.
        /// </summary>
        public virtual IList ItemList
        {
            get { return null; }
        }

        public virtual CAccessTreeItemInfo[] ItemArray
        {
            get { return null; }
        }

        public override String GetUniqueName()
        {
            // The name is the type's prefix followed by the project name, so it requires
            // ProjectInfo to be set.
            return NamePrefix + ProjectInfo.Name;
        }

        /// <summary>
        /// Items are matched with == against their ObjectInfo. When nothing matches, the result is
        /// an empty array, not null.
        /// </summary>
        public CAccessTreeItemInfo[] GetItemsByObject(CNumberedObject Object)
        {
            List<CAccessTreeItemInfo> Items = new List<CAccessTreeItemInfo>();
            foreach (CAccessTreeItemInfo Item in ItemArray)
            {
                if (Item.ObjectInfo == Object)
                    Items.Add(Item);
            }
            return Items.ToArray();
        }

        /// <summary>
        /// Returns the size of the first image in item order, and Size.Empty when no item has an
        /// image.
        /// </summary>
        public Size GetFirstImageSize()
        {
            foreach (CAccessTreeItemInfo Item in ItemArray)
            {
                if (Item.Image != null)
                    return Item.Image.Size;
            }
            return Size.Empty;
        }

        /// <summary>
        /// Only the image width is used, and the result is always square. For example, a 16x16
        /// image, or the default when there are no images, gives 16*2+50 = 82, so the size is
        /// 82x82.
        /// </summary>
        public Size GetButtonSize()
        {
            Size Size = GetFirstImageSize();
            if (Size == Size.Empty)
                Size = new Size(16, 16);
            int Width = Size.Width * 2 + 50;
            return new Size(Width, Width);
        }

        /// <summary>
        /// This is a shallow copy: the target shares the same project, style and page objects as
        /// the source.
        /// </summary>
        public CAccessTreeInfo CopyTo(CAccessTreeInfo Value)
        {
            base.CopyTo(Value);
            Value.ProjectInfo = ProjectInfo;
            Value.StyleInfo = StyleInfo;
            Value.PageInfo = PageInfo;
            return Value;
        }
    }

    public class CAccessTreeInfo<TObjectType> : CAccessTreeInfo, ILoadableObject
    {
        /// <summary>
        /// Backing field, left null until Items is first read.
        /// </summary>
        protected CNamedObjectList<CAccessTreeItemInfo<TObjectType>> FItems;

        public CAccessTreeInfo()
            : base()
        {
        }

        public CAccessTreeInfo(CProjectInfo ProjectInfo)
            : this()
        {
            this.ProjectInfo = ProjectInfo;
        }

        /// <summary>
        /// Creates the list on first access, so callers never see null.
        /// </summary>
        public CNamedObjectList<CAccessTreeItemInfo<TObjectType>> Items
        {
            get
            {
                if (FItems == null)
                    FItems = new CNamedObjectList<CAccessTreeItemInfo<TObjectType>>();
                return FItems;
            }
        }

        public override IList ItemList
        {
            get { return Items; }
        }

        /// <summary>
        /// Builds a new array on each read, so changes to the array do not affect the list.
        /// </summary>
        public override CAccessTreeItemInfo[] ItemArray
        {
            get 
            {
                return Items.ToArray();
            }
        }

        /// <summary>
        /// Each item is prepared before the circular-reference check runs over the whole list.
        /// </summary>
        public void Prepare()
        {
            foreach (CAccessTreeItemInfo<TObjectType> ItemInfo in Items)
            {
                ItemInfo.Prepare();
            }
            CProjectInfoHelper.CheckCircularReferences<CAccessTreeItemInfo>(Items);
        }

        /// <summary>
        /// The result starts as null and grows through CScript's + operator, so it stays null when
        /// there are no items.
        /// </summary>
        public CScript GetScript(Boolean Test = false)
        {
            CScript Result = null;
            foreach (CAccessTreeItemInfo<TObjectType> ItemInfo in Items)
            {
                Result += ItemInfo.GetScript(Test);
            }
            return Result;
        }

        public void Load()
        {
            Items.Load();
        }

        /// <summary>
        /// Does nothing if the list was never created, and avoids creating one just to clear it.
        /// </summary>
        public void ClearItems()
        {
            if (FItems != null)
                FItems.Clear();
        }

        /// <summary>
        /// The first pass adds a copy of every item. The second pass replaces each copied item's
        /// parent with the item in the target list that has the same ID, so the copy's hierarchy
        /// links only among its own items.
        /// </summary>
        public CAccessTreeInfo<TObjectType> CopyTo(CAccessTreeInfo<TObjectType> Value)
        {
            base.CopyTo(Value);
            Value.Items.Clear(true);
            foreach (CAccessTreeItemInfo<TObjectType> Temp in Items)
            {
                Value.Items.Add(Temp.CopyTo(Value, new CAccessTreeItemInfo<TObjectType>()));
            }
            foreach (CAccessTreeItemInfo<TObjectType> Temp in Value.Items)
            {
                if (Temp.ParentItemInfo != null)
                    Temp.ParentItemInfo = Value.Items.GetByID(Temp.ParentItemInfo.ID, false);
            }
            return Value;
        }

        /// <summary>
        /// The copy is always a plain CAccessTreeInfo&lt;TObjectType&gt;, whatever the runtime type
        /// of the source.
        /// </summary>
        public override CAccessTreeInfo Copy()
        {
            return CopyTo(new CAccessTreeInfo<TObjectType>());
        }
    }
}
