/*
 * Enumerable sequence that also carries settable paging state: current page index, page size and
 * total count.
 */
using System.Collections;

namespace MileZo.MvcCorePager;

public interface IPagedList : IEnumerable
{
    int CurrentPageIndex { set; get; }
    int PageSize { set; get; }
    int TotalItemCount { set; get; }
}
