/*
 * Reads a search result set from the XML file named by the first argument with
 * DataContractSerializer, prints its scalar fields, filters, filter values and result types, then
 * flips one flag after a change handler has been attached so that a notice for it can be printed.
 */
namespace ReadResultSet {
    using System;
    using System.Runtime.Serialization;
    using System.Xml;
    using UsingBingMaps.Bing.Search;
    
    
    public class Program {
        
        public static void Main(string[] args) {
            SearchResultSet set;
            using (XmlReader reader = XmlReader.Create(args[0])) {
                set = (SearchResultSet)new DataContractSerializer(typeof(SearchResultSet)).ReadObject(reader);
            }
            set.PropertyChanged += (sender, e) => Console.WriteLine("Changed: " + e.PropertyName);
            Console.WriteLine("EstimatedMatches: " + set.EstimatedMatches);
            Console.WriteLine("ListingType: " + set.ListingType);
            Console.WriteLine("QueryCorrected: " + set.QueryCorrected);
            Console.WriteLine("QueryCategory: " + set.QueryCategory.Id + " " + set.QueryCategory.Name);
            // GetType().Name prints the concrete shape that the xsi:type attribute in the input
            // picked for BoundingArea.
            Console.WriteLine("SearchRegion: " + set.SearchRegion.Source + ", " + set.SearchRegion.BoundingArea.GetType().Name);
            foreach (AvailableFilter filter in set.AvailableFilters) {
                Console.WriteLine("Filter: " + filter.GetType().Name + " " + filter.PropertyId + " " + filter.PropertyName);
                ValueListFilter list = filter as ValueListFilter;
                if ((list != null)) {
                    // The items are typed as object and may be of different classes, such as
                    // FilterValue or Category, so dynamic binding finds Id and Name on each item
                    // at run time.
                    foreach (dynamic value in list.Values) {
                        Console.WriteLine("  Value: " + value.GetType().Name + " " + value.Id + " " + value.Name);
                    }
                }
            }
            foreach (SearchResultBase result in set.Results) {
                Console.WriteLine("Result: " + result.GetType().Name);
            }
            // Negating the flag always gives a value different from the current one, so the
            // handler subscribed above is the one that would print its name.
            set.QueryCorrected = !set.QueryCorrected;
        }
    }
}
