/*
 * Internal byte-backed enum naming the pager item kinds, from first page to numbered page.
 */
namespace MileZo.MvcCorePager;

internal enum PagerItemType : byte
{
    FirstPage,
    NextPage,
    PrevPage,
    LastPage,
    MorePage,
    NumericPage
}
