/*
 * xUnit facts: a copied Slot leaves the original's Index and Length unchanged but shares its
 * SlotItem, and fields left out of an initializer stay null or zero.
 */
using Xunit;

public class RecordTests
{
    [Fact]
    public void CopiedSlotKeepsOriginalAndSharesItem()
    {
        var original = new Slot { Item = new SlotItem(), Index = 1, Length = 2 };
        var copy = original;
        copy.Index = 5;
        copy.Length = 9;
        Assert.Equal(1, original.Index);
        Assert.Equal(2, original.Length);
        // Assert.Same checks reference identity, so this fails if the copy holds a different
        // SlotItem, even an equal one.
        Assert.Same(original.Item, copy.Item);
    }

    [Fact]
    public void UnsetFieldsKeepDocumentedDefaults()
    {
        var triple = new Triple { First = "a" };
        Assert.Null(triple.Second);
        Assert.Null(triple.Third);
        Assert.Equal(0, new NumberRow { First = 3 }.Tenth);
    }
}
