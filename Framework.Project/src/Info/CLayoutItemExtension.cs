/*
 * Holds the extra settings of a layout item: multicultural caption text, two tri-state flags and
 * four optional expressions. Value packs these into one string. When every setting is at its
 * default it is just the caption text; otherwise it is the whole object serialized as XML.
 * SetValue reverses this. A string that starts with this class's XML element is deserialized and
 * copied in, and any other string becomes plain caption text. Each expression is kept as an object
 * that XML serialization ignores, and is serialized through a matching string property.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using Framework.Globalization;
using Framework.IO;
using Framework.Serialization;
using Framework.Utils;

namespace Framework.Project.Info
{
	public class CLayoutItemExtension
	{
		/// <summary>
		/// Spaces are removed everywhere, not only at the ends, before the prefix test. For
		/// example, "  &lt;CLayoutItemExtension&gt; &lt;CulturalText ..." still matches. The
		/// removal applies only to this check, not to the stored value.
		/// </summary>
		public static bool IsLayoutItemExtension(string Value)
		{
			return Value.Trim().Replace(" ", "").StartsWith("<CLayoutItemExtension><CulturalText");
		}

		/// <summary>
		/// Every member starts at its default, so a new instance's Value getter returns just the
		/// caption text.
		/// </summary>
		public CLayoutItemExtension()
		{
			CulturalText = new CMultiCulturalText();
			Enabled = CDefaultBoolean.Default;
			CaptionCustomizable = CDefaultBoolean.Default;
			CaptionExpression = CExpressionInfo.Empty;
			EnabledExpression = CExpressionInfo.Empty;
			VisibleExpression = CExpressionInfo.Empty;
			CaptionVisibleExpression = CExpressionInfo.Empty;
		}

		public CLayoutItemExtension(CMultiCulturalText CulturalText)
			: this()
		{
			this.CulturalText = CulturalText;
		}

		public CLayoutItemExtension(string Value)
			: this()
		{
			this.Value = Value;
		}

		public CMultiCulturalText CulturalText
		{
			get;
			set;
		}

		public CDefaultBoolean Enabled
		{
			get;
			set;
		}

		public CDefaultBoolean CaptionCustomizable
		{
			get;
			set;
		}

		[XmlIgnore]
		public CExpressionInfo CaptionExpression
		{
			get;
			set;
		}

		/// <summary>
		/// The four Has... properties feed both the Value getter and the script builder in the
		/// layout item.
		/// </summary>
		public bool HasCaptionExpression
		{
			get
			{
				return CExpressionInfo.HasExpression(CaptionExpression);
			}
		}

		/// <summary>
		/// This string is what the XML serializer reads and writes under the element name
		/// "CaptionExpression". The setter builds the new expression object from the current one
		/// and the incoming text. The three Underlying... properties below work the same way.
		/// </summary>
		[XmlElement("CaptionExpression")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		public string UnderlyingCaptionExpression
		{
			get
			{
				return CExpressionInfo.GetExpression(CaptionExpression);
			}
			set
			{
				CaptionExpression = CExpressionInfo.GetExpressionInfo(CaptionExpression, value);
			}
		}

		[XmlIgnore]
		public CExpressionInfo EnabledExpression
		{
			get;
			set;
		}

		public bool HasEnabledExpression
		{
			get
			{
				return CExpressionInfo.HasExpression(EnabledExpression);
			}
		}

		[XmlElement("EnabledExpression")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		public string UnderlyingEnabledExpression
		{
			get
			{
				return CExpressionInfo.GetExpression(EnabledExpression);
			}
			set
			{
				EnabledExpression = CExpressionInfo.GetExpressionInfo(EnabledExpression, value);
			}
		}

		[XmlIgnore]
		public CExpressionInfo VisibleExpression
		{
			get;
			set;
		}

		public bool HasVisibleExpression
		{
			get
			{
				return CExpressionInfo.HasExpression(VisibleExpression);
			}
		}

		[XmlElement("VisibleExpression")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		public string UnderlyingVisibleExpression
		{
			get
			{
				return CExpressionInfo.GetExpression(VisibleExpression);
			}
			set
			{
				VisibleExpression = CExpressionInfo.GetExpressionInfo(VisibleExpression, value);
			}
		}

		[XmlIgnore]
		public CExpressionInfo CaptionVisibleExpression
		{
			get;
			set;
		}

		public bool HasCaptionVisibleExpression
		{
			get
			{
				return CExpressionInfo.HasExpression(CaptionVisibleExpression);
			}
		}

		[XmlElement("CaptionVisibleExpression")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		public string UnderlyingCaptionVisibleExpression
		{
			get
			{
				return CExpressionInfo.GetExpression(CaptionVisibleExpression);
			}
			set
			{
				CaptionVisibleExpression = CExpressionInfo.GetExpressionInfo(CaptionVisibleExpression, value);
			}
		}

		/// <summary>
		/// Because Value itself is ignored by XML serialization, serializing this object inside the
		/// getter writes the real settings instead of calling the getter again.
		/// </summary>
		[XmlIgnore]
		public string Value
		{
			get
			{
				// For example, when only caption text is set the getter returns that text alone.
				// If Enabled is changed away from Default, the getter returns the full XML
				// instead.
				if ((Enabled == CDefaultBoolean.Default)
					&& (CaptionCustomizable == CDefaultBoolean.Default)
					&& !HasCaptionExpression
					&& !HasEnabledExpression
					&& !HasVisibleExpression
					&& !HasCaptionVisibleExpression)
				{
					return CulturalText.Value;
				}
				return CXmlSerializer.SerializeAsString(this);
			}
			set
			{
				SetValue(value);
			}
		}

		/// <summary>
		/// Caption text is written into the target's existing text object instead of replacing that
		/// object. Expressions go through CopyIfNotNullOrEmpty rather than being shared by
		/// reference. Value is returned so calls can be chained.
		/// </summary>
		public CLayoutItemExtension CopyTo(CLayoutItemExtension Value)
		{
			Value.CulturalText.Value = CulturalText.Value;
			Value.Enabled = Enabled;
			Value.CaptionCustomizable = CaptionCustomizable;
			Value.CaptionExpression = CExpressionInfo.CopyIfNotNullOrEmpty(CaptionExpression);
			Value.EnabledExpression = CExpressionInfo.CopyIfNotNullOrEmpty(EnabledExpression);
			Value.VisibleExpression = CExpressionInfo.CopyIfNotNullOrEmpty(VisibleExpression);
			Value.CaptionVisibleExpression = CExpressionInfo.CopyIfNotNullOrEmpty(CaptionVisibleExpression);
			return Value;
		}

		/// <summary>
		/// Returns true only when the string was parsed as this class's XML and copied in. A null
		/// or empty string leaves empty caption text and returns false.
		/// </summary>
		public bool SetValue(string Value)
		{
			CulturalText.Clear();
			if (!string.IsNullOrEmpty(Value))
			{
				if (IsLayoutItemExtension(Value))
				{
					// The false argument is passed straight to the deserializer. Only a non-null
					// result of this exact class is copied into this instance.
					var LValue = CXmlSerializer.DeSerialize(typeof(CLayoutItemExtension), Value, false) as CLayoutItemExtension;
					if (LValue != null)
					{
						LValue.CopyTo(this);
						return true;
					}
					// When a string looks like this class's XML but deserializes to nothing, it is
					// kept as plain caption text.
					CulturalText.Value = Value;
				}
				else
				{
					CulturalText.Value = Value;
				}
			}
			return false;
		}
	}
}
