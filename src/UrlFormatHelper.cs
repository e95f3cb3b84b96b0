/*
 * Fills each {name} placeholder in a URL format string with the matching route value and leaves
 * placeholders that have no route key unchanged.
 */
using System.Text.RegularExpressions;
using Microsoft.AspNetCore.Routing;

namespace MileZo.MvcCorePager;

public class UrlFormatHelper
{
    private static Regex _pattern = new(@"\{([^\}]+)\}");

    public static string FormatUrl(string urlFormat, RouteValueDictionary routeValues)
    {
        foreach (Match match in _pattern.Matches(urlFormat))
        {
            if (routeValues.ContainsKey(match.Groups[1].Value))
            {
                // Replace swaps every occurrence of the placeholder, so later repeats of it are
                // already filled, and a null route value leaves it empty.
                urlFormat = urlFormat.Replace(match.Value, routeValues[match.Groups[1].Value]?.ToString());
            }
        }
        return urlFormat;
    }
}
