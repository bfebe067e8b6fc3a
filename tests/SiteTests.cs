/*
 * Checks that each of three deleting receivers cancels its event with a message starting with the
 * expected text.
 */
using Xunit;

public class SiteTests
{
    [Theory]
    [InlineData("ItemDeleting", "You cannot delete the Item")]
    [InlineData("FieldDeleting", "You cannot delete columns")]
    [InlineData("WebDeleting", "You cannot delete this Site")]
    public void DeletionIsRefusedWithReceiversMessage(string eventType, string message) =>
        Assert.StartsWith(message, Site.Delete(eventType));
}
