/*
 * Splits lists into fixed-size pages and describes one page of search results. PagedSearchResults
 * carries a single page plus totals set by its caller and builds a range caption from them.
 * PagedCollection.CreatePagedCollection walks a list once and starts a new Page whenever the
 * current one is full; Where filters with a predicate first and hands the matches to the same
 * splitter. Each Page is a read-only wrapper over its chunk that records its own index, the page
 * count and the last page index.
 */
using System;
using System.Collections.Generic;

namespace ZendaTec.RDClasses.Collections
{
    [Serializable]
    public class PagedSearchResults<T>
    {
        #region Properties

        public int CurrentPageNumber { get; set; }
        public int HitsPerPage { get; set; }
        public int TotalPages { get; set; }
        public int TotalResults { get; set; }

        public List<T> CurrentPageResults { get; set; }

        #endregion

        #region Calculate Properties

        public string PageResultsDescription
        {
            get
            {
                // Counts the items on earlier pages, so CurrentPageNumber is taken as 1-based:
                // page 3 at 10 per page starts at 20, and with 8 items on it the caption reads "20
                // - 28 of 50". The start is therefore zero-based, not the first item's position.
                int startingResultCounter = (CurrentPageNumber - 1) * HitsPerPage;
                int endingResultCounter = startingResultCounter + ((this.CurrentPageResults == null) ? 0 : this.CurrentPageResults.Count);

                return string.Format("{0} - {1} of {2}", startingResultCounter, endingResultCounter, this.TotalResults);
            }
        }

        #endregion
    }

    public class PagedCollection<T> : System.Collections.ObjectModel.ReadOnlyCollection<Page<T>>
    {
        public static PagedCollection<T> CreatePagedCollection(
     List<T> source, int itemsPerPage)
        {
            List<Page<T>> pages = new List<Page<T>>();

            // Rounded up so a partial last page still counts, e.g. 25 items at 10 per page gives
            // 3; source must not be null.
            var totalPages = (int)Math.Ceiling((double)source.Count / (double)itemsPerPage);
            int pageIndex = 0;
            int itemIndex = 0;
            var results = new List<T>();
            foreach (var item in source)
            {
                // A full page is closed only when the next item arrives, so the final chunk is
                // never added inside the loop and is handled after it.
                if (itemIndex >= itemsPerPage)
                {
                    pages.Add(new Page<T>(results, pageIndex, totalPages, totalPages - 1));
                    ++pageIndex;
                    results = new List<T>();
                    itemIndex = 0;
                }
                results.Add(item);
                ++itemIndex;
            }
            if (results.Count > 0)
            {
                // The trailing chunk gets index totalPages - 1; with 25 items at 10 per page the
                // pages get indices 0, 1 and 2. An empty source adds no page and yields an empty
                // collection.
                pages.Add(new Page<T>(results, totalPages - 1, totalPages, totalPages - 1));
            }

            return new PagedCollection<T>(pages);
        }

        public static PagedCollection<T> Where(
            List<T> source, Func<T, bool> predicate, int itemsPerPage)
        {
            // Null checks happen here, before filtering; itemsPerPage is passed through unchecked.
            if (source == null || predicate == null)
                throw new ArgumentNullException();

            var res = new List<T>();
            foreach (var item in source)
                if (predicate(item))
                    res.Add(item);

            return CreatePagedCollection(res, itemsPerPage);
        }

        private PagedCollection(List<Page<T>> items)
            : base(items)
        {

        }

        public int ItemPerPage { get; private set; }
    }

    public class Page<T> : System.Collections.ObjectModel.ReadOnlyCollection<T>
    {
        /// <summary>
        /// Wraps the given list without copying it, so later changes to that list show through the
        /// page; ReadOnlyCollection only blocks changes made through the page itself.
        /// </summary>
        public Page(System.Collections.Generic.IList<T> list, int index, int totalPages, int lastPage)
            : base(list)
        {
            Index = index;
            TotalPages = totalPages;
            LastPage = lastPage;
        }

        public int Index { get; set; }

        public int LastPage { get; set; }

        public int TotalPages { get; set; }

        public override string ToString()
        {
            return "Page Numb: " + Index.ToString();
        }

    }
}
