// Stand-in for the PagedList package (paging of a list), which no registry here serves: only the
// members that NORSADEX.Web and its pages call.
using System;
using System.Collections.Generic;
using System.Linq;

namespace PagedList
{
    /// <summary>
    /// One page of a list, with where that page stands among the others.
    /// </summary>
    public interface IPagedList<out T> : IEnumerable<T>
    {
        int PageNumber { get; }
        int PageCount { get; }
        int TotalItemCount { get; }
        bool HasPreviousPage { get; }
        bool HasNextPage { get; }
    }

    public class PagedList<T> : List<T>, IPagedList<T>
    {
        public PagedList(IEnumerable<T> superset, int pageNumber, int pageSize)
        {
            var all = superset.ToList();
            TotalItemCount = all.Count;
            PageNumber = pageNumber;
            PageCount = (TotalItemCount + pageSize - 1) / pageSize;
            AddRange(all.Skip((pageNumber - 1) * pageSize).Take(pageSize));
        }

        public int PageNumber { get; private set; }
        public int PageCount { get; private set; }
        public int TotalItemCount { get; private set; }
        public bool HasPreviousPage { get { return PageNumber > 1; } }
        public bool HasNextPage { get { return PageNumber < PageCount; } }
    }

    public static class PagedListExtensions
    {
        public static IPagedList<T> ToPagedList<T>(this IEnumerable<T> superset, int pageNumber, int pageSize)
        {
            return new PagedList<T>(superset, pageNumber, pageSize);
        }
    }
}
