/// <summary>
/// Seven static string-to-int dictionaries, none created in this class, so each stays null until
/// other code assigns it and any lookup before that throws.
/// </summary>
internal sealed class CodeTables
{
    internal static System.Collections.Generic.Dictionary<string, int> ForwardIndex;
    internal static System.Collections.Generic.Dictionary<string, int> ReverseIndex;
    internal static System.Collections.Generic.Dictionary<string, int> PrefixIndex;
    internal static System.Collections.Generic.Dictionary<string, int> SuffixIndex;
    internal static System.Collections.Generic.Dictionary<string, int> AliasIndex;
    internal static System.Collections.Generic.Dictionary<string, int> KeywordIndex;
    internal static System.Collections.Generic.Dictionary<string, int> TokenIndex;
}
/// <summary>
/// Index and Length are plain integers with no range checks here, so callers must keep them
/// consistent with Item.
/// </summary>
public struct Slot
{
    public SlotItem Item;
    public int Index;
    public int Length;
}
/// <summary>
/// As a struct, assigning or passing a RecordData copies every field, so edits to the copy leave
/// the original unchanged.
/// </summary>
public struct RecordData
{
    public string Key;
    public string Value;
    public string Label;
    public string Description;
    public string Category;
    public string Source;
    public string Target;
    public string Status;
    public string Note;
    public int Count;
    public int Width;
    public int Height;
    public int Priority;
    public string Prefix;
    public string Suffix;
}
/// <summary>
/// A default ScoredCode has null strings and a Score of zero.
/// </summary>
public struct ScoredCode
{
    public string Name;
    public string Code;
    public double Score;
}
public struct Triple
{
    public string First;
    public string Second;
    public string Third;
}
/// <summary>
/// In a default NumberRow, all ten integers are zero.
/// </summary>
public struct NumberRow
{
    public int First;
    public int Second;
    public int Third;
    public int Fourth;
    public int Fifth;
    public int Sixth;
    public int Seventh;
    public int Eighth;
    public int Ninth;
    public int Tenth;
}
