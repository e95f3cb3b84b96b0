/*
 * Checks how FormatUrl fills braced placeholders from route values.
 */
using Microsoft.AspNetCore.Routing;
using Xunit;

namespace MileZo.MvcCorePager.Tests;

public class UrlFormatHelperTests
{
    [Fact]
    public void FillsPlaceholdersFromRouteValues()
    {
        var url = UrlFormatHelper.FormatUrl("/news/{id}?page={page}", new RouteValueDictionary { ["id"] = 5, ["page"] = 2 });
        Assert.Equal("/news/5?page=2", url);
    }

    [Fact]
    public void KeepsUnknownPlaceholderAndEmptiesNullValue()
    {
        // Expects a placeholder with no matching key to stay as written, and a null value to
        // become empty text.
        var url = UrlFormatHelper.FormatUrl("/{area}/{id}", new RouteValueDictionary { ["id"] = null });
        Assert.Equal("/{area}/", url);
    }
}
