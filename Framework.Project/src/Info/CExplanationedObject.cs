using System;
using Framework.Globalization;

namespace Framework.Project.Info
{
	/// <summary>
	/// Named object with an explanation per culture; Explanation reads and writes the text of the
	/// current culture only, like Caption.
	/// </summary>
	public abstract class CExplanationedObject : CNamedObject, IExplanationedObject
	{
		#region Protected Fields

		protected CMultiCulturalText FCulturalExplanations = new CMultiCulturalText();
		#endregion

		#region Constructor

		protected CExplanationedObject()
		{
		}
		#endregion

		#region Properties

		public virtual CMultiCulturalText CulturalExplanations
		{
			get { return this.FCulturalExplanations; }
		}

		public virtual string Explanation
		{
			get { return this.CulturalExplanations.CurrentCultureText.Value; }
			set { this.CulturalExplanations.CurrentCultureText.Value = value; }
		}
		#endregion

		#region Methods

		public CExplanationedObject CopyTo(CExplanationedObject Value)
		{
			base.CopyTo(Value);
			// Copies the explanations of all cultures, not just the current one.
			Value.CulturalExplanations.Value = this.CulturalExplanations.Value;
			return Value;
		}
		#endregion
	}
}
