/*
 * Checks that the search contracts survive a round trip through DataContractSerializer and raise
 * PropertyChanged only on real changes. A fixed document in the service's XML shape is read and
 * checked field by field by AssertDocument. It is then written back out and read again, and the
 * same checks must pass on the copy. A second test sets each property twice with the same value
 * and expects one notice per property, in the order of the first sets.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;
using UsingBingMaps.Bing.Search;
using Xunit;

public class SearchContractTests {
    
    /// <summary>
    /// The i:type attributes choose the derived contract for each element. The Values items sit in
    /// the arrays namespace as anyType and need i:type to become a FilterValue or a Category.
    /// </summary>
    const string Document =
        "<SearchResultSet xmlns=\"http://dev.virtualearth.net/webservices/v1/search\" xmlns:i=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:a=\"http://schemas.microsoft.com/2003/10/Serialization/Arrays\">" +
        "<AvailableFilters>" +
        "<AvailableFilter i:type=\"ValueListFilter\"><PropertyId>7</PropertyId><PropertyName>Cuisine</PropertyName>" +
        "<Values><a:anyType i:type=\"FilterValue\"><Id>11</Id><Name>Thai</Name></a:anyType><a:anyType i:type=\"Category\"><Id>12</Id><Name>Cafe</Name></a:anyType></Values></AvailableFilter>" +
        "<AvailableFilter i:type=\"RangeFilter\"><PropertyId>8</PropertyId><PropertyName>Rating</PropertyName></AvailableFilter>" +
        "</AvailableFilters>" +
        "<EstimatedMatches>42</EstimatedMatches><ListingType>Business</ListingType>" +
        "<QueryCategory><Id>3</Id><Name>Restaurants</Name></QueryCategory><QueryCorrected>true</QueryCorrected>" +
        "<Results><SearchResultBase i:type=\"BusinessSearchResult\"/></Results>" +
        "<SearchRegion><BoundingArea i:type=\"Circle\"/><Source>Seattle, WA</Source></SearchRegion>" +
        "</SearchResultSet>";
    
    static readonly DataContractSerializer Serializer = new DataContractSerializer(typeof(SearchResultSet));
    
    static SearchResultSet Read(string xml) {
        using (XmlReader reader = XmlReader.Create(new StringReader(xml))) {
            return (SearchResultSet)Serializer.ReadObject(reader);
        }
    }
    
    static string Write(SearchResultSet set) {
        StringWriter text = new StringWriter();
        using (XmlWriter writer = XmlWriter.Create(text)) {
            Serializer.WriteObject(writer, set);
        }
        // The text is read only after the using block has disposed the writer, which flushes it.
        // Reading inside the block could return a truncated document.
        return text.ToString();
    }
    
    static void AssertDocument(SearchResultSet set) {
        Assert.Equal(42, set.EstimatedMatches);
        Assert.Equal("Business", set.ListingType);
        Assert.True(set.QueryCorrected);
        Assert.Equal(3, set.QueryCategory.Id);
        Assert.Equal("Restaurants", set.QueryCategory.Name);
        Assert.Equal("Seattle, WA", set.SearchRegion.Source);
        Assert.IsType<Circle>(set.SearchRegion.BoundingArea);
        Assert.Equal(2, set.AvailableFilters.Count);
        ValueListFilter list = Assert.IsType<ValueListFilter>(set.AvailableFilters[0]);
        Assert.Equal(7, list.PropertyId);
        Assert.Equal("Cuisine", list.PropertyName);
        Assert.Equal(2, list.Values.Count);
        // Index 0 must be a FilterValue and index 1 a Category, so the checks depend on item order
        // and on the types surviving the round trip.
        FilterValue value = Assert.IsType<FilterValue>(list.Values[0]);
        Assert.Equal(11, value.Id);
        Assert.Equal("Thai", value.Name);
        Category category = Assert.IsType<Category>(list.Values[1]);
        Assert.Equal(12, category.Id);
        Assert.Equal("Cafe", category.Name);
        RangeFilter range = Assert.IsType<RangeFilter>(set.AvailableFilters[1]);
        Assert.Equal(8, range.PropertyId);
        Assert.Equal("Rating", range.PropertyName);
        Assert.IsType<BusinessSearchResult>(Assert.Single(set.Results));
    }
    
    [Fact]
    public void ResultSetReadsFromAndWritesToTheServiceXml() {
        SearchResultSet set = Read(Document);
        AssertDocument(set);
        // The second pass reads the serializer's own output, so it proves that writing keeps every
        // derived type and value the first read produced.
        AssertDocument(Read(Write(set)));
    }
    
    [Fact]
    public void NewValueRaisesPropertyChangedAndSameValueDoesNot() {
        // Setting a property while no handler is attached must not throw.
        Assert.Null(Record.Exception(() => new SearchResultSet().EstimatedMatches = 1));
        
        SearchResultSet set = new SearchResultSet();
        ValueListFilter filter = new ValueListFilter();
        List<string> raised = new List<string>();
        // The set and the filter add to one shared list, so the expected array also fixes the
        // order of notices across both objects.
        set.PropertyChanged += (sender, e) => raised.Add(e.PropertyName);
        filter.PropertyChanged += (sender, e) => raised.Add(e.PropertyName);
        Category category = new Category();
        ObservableCollection<object> values = new ObservableCollection<object>();
        
        // Each property is set twice to the same value, or to the same instance for QueryCategory
        // and Values. The expected list holds each name once, so the repeated assignment must
        // raise nothing.
        set.EstimatedMatches = 5;
        set.EstimatedMatches = 5;
        set.QueryCategory = category;
        set.QueryCategory = category;
        filter.Values = values;
        filter.Values = values;
        
        Assert.Equal(new[] { "EstimatedMatches", "QueryCategory", "Values" }, raised);
    }
}
