/*
 * Normalizes a string in three steps. It trims whitespace on the configured side, changes the
 * case, then filters characters against Characters, either keeping only the listed ones or
 * dropping the listed ones.
 */
namespace Framework.Project.Info;

public class CCharacterSetInfo : CExplanationedObject
{
	public CCharacterType CharacterType { get; set; }
	public string Characters { get; set; }
	public CharacterCasing CharacterCasing { get; set; }
	public CTruncateType TruncateType { get; set; }
	public string CorrectCharacters(CultureInfo Culture, string Value)
	{
		// Null or empty input is returned unchanged.
		if (string.IsNullOrEmpty(Value))
			return Value;
		if (TruncateType == CTruncateType.Right)
			Value = Value.TrimEnd();
		else if (TruncateType == CTruncateType.Left)
			Value = Value.TrimStart();
		else if (TruncateType == CTruncateType.RightAndLeft)
			Value = Value.Trim();
		if (CharacterCasing == CharacterCasing.Upper)
			Value = Value.ToUpper(Culture);
		else if (CharacterCasing == CharacterCasing.Lower)
			Value = Value.ToLower(Culture);
		if (CharacterType == CCharacterType.None)
			return Value;
		string Result = "";
		foreach (char Item in Value)
			if (CharacterType == CCharacterType.Acceptable)
			{
				// Acceptable mode keeps a character that is listed, or whose opposite-case form is
				// listed; in that case the listed form is emitted. For example, with Characters
				// "ABC", input 'b' yields 'B'.
				if (Characters.IndexOf(Item) != -1)
					Result += Item.ToString();
				else if (char.IsLower(Item) && Characters.IndexOf(char.ToUpper(Item, Culture)) != -1)
					Result += char.ToUpper(Item, Culture).ToString();
				else if (char.IsUpper(Item) && Characters.IndexOf(char.ToLower(Item, Culture)) != -1)
					Result += char.ToLower(Item, Culture).ToString();
			}
			else
			{
				// Any other type except None treats Characters as forbidden and drops exact,
				// case-sensitive matches.
				if (Characters.IndexOf(Item) == -1)
					Result += Item.ToString();
			}
		return Result;
	}
	public string CorrectCharacters(string Value) => CorrectCharacters(Thread.CurrentThread.CurrentCulture, Value);
}
