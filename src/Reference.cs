namespace UsingBingMaps.Bing.Search {
    using System;
    using System.Collections.ObjectModel;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchResultSet", Namespace="http://dev.virtualearth.net/webservices/v1/search")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SearchResultSet : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Collections.ObjectModel.ObservableCollection<SearchRegion> AlternateSearchRegionsField;
        
        private System.Collections.ObjectModel.ObservableCollection<AvailableFilter> AvailableFiltersField;
        
        private System.Collections.ObjectModel.ObservableCollection<CategoryCount> CategoryCountsField;
        
        private int EstimatedMatchesField;
        
        private string ListingTypeField;
        
        private Parse ParseField;
        
        private Category QueryCategoryField;
        
        private bool QueryCorrectedField;
        
        private System.Collections.ObjectModel.ObservableCollection<SearchResultBase> ResultsField;
        
        private SearchRegion SearchRegionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<SearchRegion> AlternateSearchRegions {
            get {
                return this.AlternateSearchRegionsField;
            }
            set {
                if ((object.ReferenceEquals(this.AlternateSearchRegionsField, value) != true)) {
                    this.AlternateSearchRegionsField = value;
                    this.RaisePropertyChanged("AlternateSearchRegions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<AvailableFilter> AvailableFilters {
            get {
                return this.AvailableFiltersField;
            }
            set {
                if ((object.ReferenceEquals(this.AvailableFiltersField, value) != true)) {
                    this.AvailableFiltersField = value;
                    this.RaisePropertyChanged("AvailableFilters");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<CategoryCount> CategoryCounts {
            get {
                return this.CategoryCountsField;
            }
            set {
                if ((object.ReferenceEquals(this.CategoryCountsField, value) != true)) {
                    this.CategoryCountsField = value;
                    this.RaisePropertyChanged("CategoryCounts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EstimatedMatches {
            get {
                return this.EstimatedMatchesField;
            }
            set {
                if ((this.EstimatedMatchesField.Equals(value) != true)) {
                    this.EstimatedMatchesField = value;
                    this.RaisePropertyChanged("EstimatedMatches");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ListingType {
            get {
                return this.ListingTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ListingTypeField, value) != true)) {
                    this.ListingTypeField = value;
                    this.RaisePropertyChanged("ListingType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Parse Parse {
            get {
                return this.ParseField;
            }
            set {
                if ((object.ReferenceEquals(this.ParseField, value) != true)) {
                    this.ParseField = value;
                    this.RaisePropertyChanged("Parse");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Category QueryCategory {
            get {
                return this.QueryCategoryField;
            }
            set {
                if ((object.ReferenceEquals(this.QueryCategoryField, value) != true)) {
                    this.QueryCategoryField = value;
                    this.RaisePropertyChanged("QueryCategory");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool QueryCorrected {
            get {
                return this.QueryCorrectedField;
            }
            set {
                if ((this.QueryCorrectedField.Equals(value) != true)) {
                    this.QueryCorrectedField = value;
                    this.RaisePropertyChanged("QueryCorrected");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<SearchResultBase> Results {
            get {
                return this.ResultsField;
            }
            set {
                if ((object.ReferenceEquals(this.ResultsField, value) != true)) {
                    this.ResultsField = value;
                    this.RaisePropertyChanged("Results");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SearchRegion SearchRegion {
            get {
                return this.SearchRegionField;
            }
            set {
                if ((object.ReferenceEquals(this.SearchRegionField, value) != true)) {
                    this.SearchRegionField = value;
                    this.RaisePropertyChanged("SearchRegion");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchRegion", Namespace="http://dev.virtualearth.net/webservices/v1/search")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Circle))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Polygon))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Phone.Controls.Maps.Platform.Rectangle))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SearchRegion : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Microsoft.Phone.Controls.Maps.Platform.ShapeBase BoundingAreaField;
        
        private GeocodeResult GeocodeLocationField;

        private string SourceField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.Phone.Controls.Maps.Platform.ShapeBase BoundingArea {
            get {
                return this.BoundingAreaField;
            }
            set {
                if ((object.ReferenceEquals(this.BoundingAreaField, value) != true)) {
                    this.BoundingAreaField = value;
                    this.RaisePropertyChanged("BoundingArea");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GeocodeResult GeocodeLocation {
            get {
                return this.GeocodeLocationField;
            }
            set {
                if ((object.ReferenceEquals(this.GeocodeLocationField, value) != true)) {
                    this.GeocodeLocationField = value;
                    this.RaisePropertyChanged("GeocodeLocation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Source {
            get {
                return this.SourceField;
            }
            set {
                if ((object.ReferenceEquals(this.SourceField, value) != true)) {
                    this.SourceField = value;
                    this.RaisePropertyChanged("Source");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="AvailableFilter", Namespace="http://dev.virtualearth.net/webservices/v1/search")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ValueListFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RangeFilter))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AvailableFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int PropertyIdField;
        
        private string PropertyNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PropertyId {
            get {
                return this.PropertyIdField;
            }
            set {
                if ((this.PropertyIdField.Equals(value) != true)) {
                    this.PropertyIdField = value;
                    this.RaisePropertyChanged("PropertyId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PropertyName {
            get {
                return this.PropertyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.PropertyNameField, value) != true)) {
                    this.PropertyNameField = value;
                    this.RaisePropertyChanged("PropertyName");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ValueListFilter", Namespace="http://dev.virtualearth.net/webservices/v1/search")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Heading))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SearchResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QuerySuggestion))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<SearchResultSet>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SearchResultSet))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<SearchRegion>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SearchRegion))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<AvailableFilter>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AvailableFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Neighborhood))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FilterValue))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Category))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RangeFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<CategoryCount>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CategoryCount))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Parse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<SearchResultBase>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SearchResultBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LocationData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CommunityContentSearchResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BusinessSearchResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<Category>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CategorySpecificPropertySet))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<Neighborhood>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PersonSearchResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RequestBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Phone.Controls.Maps.Credentials))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExecutionOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserProfile))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserLocation))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Phone.Controls.Maps.Platform.Location))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GeocodeLocation))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Confidence))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DeviceType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StructuredSearchQuery))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Phone.Controls.Maps.Platform.ShapeBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Phone.Controls.Maps.Platform.Rectangle))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Polygon))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<Microsoft.Phone.Controls.Maps.Platform.Location>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Circle))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SizeOfint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FilterExpressionBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LogicalOperator))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FilterExpression))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CompareOperator))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FilterExpressionClause))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<FilterExpressionBase>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResponseBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResponseSummary))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AuthenticationResultCode))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResponseStatusCode))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GeocodeResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Address))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<GeocodeLocation>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DistanceUnit))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SortOrder))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<object>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<string>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<Neighborhood, int>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<int, CategorySpecificPropertySet>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SearchRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SearchOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ListingType))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ValueListFilter : AvailableFilter {
        
        private System.Collections.ObjectModel.ObservableCollection<object> ValuesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<object> Values {
            get {
                return this.ValuesField;
            }
            set {
                if ((object.ReferenceEquals(this.ValuesField, value) != true)) {
                    this.ValuesField = value;
                    this.RaisePropertyChanged("Values");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="FilterValue", Namespace="http://dev.virtualearth.net/webservices/v1/search")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class FilterValue : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int IdField;

        private string NameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Category", Namespace="http://dev.virtualearth.net/webservices/v1/search")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Category : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int IdField;

        private string NameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchResultBase", Namespace="http://dev.virtualearth.net/webservices/v1/search")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BusinessSearchResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PersonSearchResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CommunityContentSearchResult))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SearchResultBase : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessSearchResult", Namespace="http://dev.virtualearth.net/webservices/v1/search")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BusinessSearchResult : SearchResultBase {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PersonSearchResult", Namespace="http://dev.virtualearth.net/webservices/v1/search")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PersonSearchResult : SearchResultBase {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CommunityContentSearchResult", Namespace="http://dev.virtualearth.net/webservices/v1/search")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CommunityContentSearchResult : SearchResultBase {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CategoryCount", Namespace="http://dev.virtualearth.net/webservices/v1/search")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CategoryCount : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Parse", Namespace="http://dev.virtualearth.net/webservices/v1/search")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Parse : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Neighborhood", Namespace="http://dev.virtualearth.net/webservices/v1/search")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Neighborhood : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GeocodeResult", Namespace="http://dev.virtualearth.net/webservices/v1/search")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GeocodeResult : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GeocodeLocation", Namespace="http://dev.virtualearth.net/webservices/v1/search")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GeocodeLocation : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="RangeFilter", Namespace="http://dev.virtualearth.net/webservices/v1/search")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RangeFilter : AvailableFilter {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Circle", Namespace="http://dev.virtualearth.net/webservices/v1/search")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Circle : Microsoft.Phone.Controls.Maps.Platform.ShapeBase {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Polygon", Namespace="http://dev.virtualearth.net/webservices/v1/search")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Polygon : Microsoft.Phone.Controls.Maps.Platform.ShapeBase {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="FilterExpressionBase", Namespace="http://dev.virtualearth.net/webservices/v1/search")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class FilterExpressionBase : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="FilterExpression", Namespace="http://dev.virtualearth.net/webservices/v1/search")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class FilterExpression : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="FilterExpressionClause", Namespace="http://dev.virtualearth.net/webservices/v1/search")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class FilterExpressionClause : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CategorySpecificPropertySet", Namespace="http://dev.virtualearth.net/webservices/v1/search")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CategorySpecificPropertySet : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="UserProfile", Namespace="http://dev.virtualearth.net/webservices/v1/search")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UserProfile : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="UserLocation", Namespace="http://dev.virtualearth.net/webservices/v1/search")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UserLocation : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="StructuredSearchQuery", Namespace="http://dev.virtualearth.net/webservices/v1/search")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class StructuredSearchQuery : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SizeOfint", Namespace="http://dev.virtualearth.net/webservices/v1/search")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SizeOfint : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchRequest", Namespace="http://dev.virtualearth.net/webservices/v1/search")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SearchRequest : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchResponse", Namespace="http://dev.virtualearth.net/webservices/v1/search")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SearchResponse : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchOptions", Namespace="http://dev.virtualearth.net/webservices/v1/search")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SearchOptions : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="RequestBase", Namespace="http://dev.virtualearth.net/webservices/v1/search")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RequestBase : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ResponseBase", Namespace="http://dev.virtualearth.net/webservices/v1/search")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ResponseBase : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ResponseSummary", Namespace="http://dev.virtualearth.net/webservices/v1/search")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ResponseSummary : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="QuerySuggestion", Namespace="http://dev.virtualearth.net/webservices/v1/search")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class QuerySuggestion : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="LocationData", Namespace="http://dev.virtualearth.net/webservices/v1/search")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LocationData : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Heading", Namespace="http://dev.virtualearth.net/webservices/v1/search")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Heading : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ExecutionOptions", Namespace="http://dev.virtualearth.net/webservices/v1/search")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ExecutionOptions : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Address", Namespace="http://dev.virtualearth.net/webservices/v1/search")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Address : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Confidence", Namespace="http://dev.virtualearth.net/webservices/v1/search")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum Confidence {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="DeviceType", Namespace="http://dev.virtualearth.net/webservices/v1/search")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum DeviceType {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="LogicalOperator", Namespace="http://dev.virtualearth.net/webservices/v1/search")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum LogicalOperator {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CompareOperator", Namespace="http://dev.virtualearth.net/webservices/v1/search")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum CompareOperator {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="AuthenticationResultCode", Namespace="http://dev.virtualearth.net/webservices/v1/search")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum AuthenticationResultCode {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ResponseStatusCode", Namespace="http://dev.virtualearth.net/webservices/v1/search")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ResponseStatusCode {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="DistanceUnit", Namespace="http://dev.virtualearth.net/webservices/v1/search")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum DistanceUnit {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SortOrder", Namespace="http://dev.virtualearth.net/webservices/v1/search")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum SortOrder {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ListingType", Namespace="http://dev.virtualearth.net/webservices/v1/search")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ListingType {
    }
}
