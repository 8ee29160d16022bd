/*
 * Holds an SVG image for a project. ImageObject carries either the raw bytes or a parsed
 * DevExpress SvgImage. CSvgImageInfoList collects these entries and can convert itself into a
 * container object.
 */
namespace Framework.Project.Info
{
    using System;
    using System.Collections.Generic;
	using Framework.Utils;
	using Framework.Serialization;
	using Framework.Data;
    using DevExpress.Utils.Svg;
    using System.IO;

    public class CSvgImageInfo : CExplanationedObject, IProjectContainer
    {
        public CSvgImageInfo()
        {
        }
        public CSvgImageInfo(CProjectInfo ProjectInfo)
            : this()
        {
            this.ProjectInfo = ProjectInfo;
        }

        public CProjectInfo ProjectInfo { get; set; }
        /// <summary>
        /// Holds a byte array until Image is first read, and from then on the parsed SvgImage.
        /// </summary>
        public object ImageObject { get; set; }

        public byte[] ImageData
        {
            get
            {
                // Returns null once Image has parsed the data, because ImageObject no longer holds
                // bytes.
                return this.ImageObject as byte[];
            }
            set
            {
                this.ImageObject = value;
            }
        }

        /// <summary>
        /// A read with non-empty bytes parses them and replaces ImageObject. Later reads return
        /// that same SvgImage and skip parsing. If ImageObject is neither bytes nor an SvgImage,
        /// the result is null.
        /// </summary>
        public SvgImage Image
        {
            get
            {
                if (!CUtils.IsNullOrEmpty(this.ImageData))
                {
                    using (var MemoryStream = new MemoryStream(this.ImageData))
                    {
                        this.ImageObject = SvgImage.FromStream(MemoryStream);
                    }
                }
                return this.ImageObject as SvgImage;
            }
        }
    }

    public class CSvgImageInfoList : CContainerNamedObjectList<CSvgImageInfo>
    {
		public CSvgImageInfoList() : base()
		{
		}
		public CSvgImageInfoList(IEnumerable<CSvgImageInfo> collection) : base(collection)
        {
        }

        public CSvgImageInfoList(EventHandler OnLoadItems) : base(OnLoadItems)
        {
        }

        public CSvgImageInfoList(Action OwnerCallOnLoadItems) : base(OwnerCallOnLoadItems)
        {
        }

        /// <summary>
        /// Delegates to CProjectInfoHelper.ToObject, passing CheckName through.
        /// </summary>
        public TObject ToObject<TObject>(bool CheckName = true)
            where TObject : CObjectContainer<CSvgImageInfoList>, new()
                => CProjectInfoHelper.ToObject<CSvgImageInfoList, TObject>(this, CheckName);
    }
}
