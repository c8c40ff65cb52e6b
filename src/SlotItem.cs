/// <summary>
/// Held by reference: copies of a Slot share one SlotItem.
/// </summary>
public class SlotItem
{
}
