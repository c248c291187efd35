// Stand-in for the phone maps control assembly (Microsoft.Phone.Controls.Maps), which no package registry serves.
// It holds only the types that src/Reference.cs names, with no members, so that the search contracts build and serialize.
namespace Microsoft.Phone.Controls.Maps {
    
    public class Credentials {
    }
}

namespace Microsoft.Phone.Controls.Maps.Platform {
    
    public class Location {
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ShapeBase {
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Rectangle : ShapeBase {
    }
}
