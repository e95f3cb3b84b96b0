/*
 * Prints the first argument formatted with route values parsed from later name=value arguments.
 */
using System;
using Microsoft.AspNetCore.Routing;
using MileZo.MvcCorePager;

var routeValues = new RouteValueDictionary();
foreach (var pair in args[1..])
{
    var parts = pair.Split('=', 2);
    routeValues[parts[0]] = parts[1];
}
Console.WriteLine(UrlFormatHelper.FormatUrl(args[0], routeValues));
