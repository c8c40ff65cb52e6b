// Builds one instance each of Slot, RecordData, ScoredCode, Triple and NumberRow with object
// initializers and prints their fields. The Slot lines change a copy and then print both, so the
// output shows whether assignment kept the original's Index and Length and whether both share one
// SlotItem.
var original = new Slot { Item = new SlotItem(), Index = 1, Length = 4 };
var copy = original;
copy.Index = 7;
copy.Length = 2;
System.Console.WriteLine($"original Slot: Index {original.Index}, Length {original.Length}");
System.Console.WriteLine($"changed copy: Index {copy.Index}, Length {copy.Length}, same Item: {ReferenceEquals(original.Item, copy.Item)}");

var record = new RecordData { Key = "K-1", Value = "42", Label = "Answer", Count = 3, Priority = 1 };
System.Console.WriteLine($"RecordData: {record.Key} = {record.Value} ({record.Label}), Count {record.Count}, Priority {record.Priority}");

var scored = new ScoredCode { Name = "alpha", Code = "A1", Score = 0.75 };
System.Console.WriteLine($"ScoredCode: {scored.Name} {scored.Code} {scored.Score}");

var triple = new Triple { First = "one" };
System.Console.WriteLine($"Triple: First {triple.First}, Second null: {triple.Second == null}, Third null: {triple.Third == null}");

// Third and Tenth are never set, so their printed values are whatever NumberRow gives by default.
var row = new NumberRow { First = 10, Second = 20 };
System.Console.WriteLine($"NumberRow: First {row.First}, Second {row.Second}, Third {row.Third}, Tenth {row.Tenth}");
