// Stands in for the other DevExpress libraries that the module imports, which no registry here serves.
using System;

namespace DevExpress.Persistent.Base {
    public class ImageNameAttribute(string imageName) : Attribute {
        public string ImageName { get; } = imageName;
    }
}

namespace DevExpress.Persistent.BaseImpl { }
namespace DevExpress.Persistent.Validation { }
namespace DevExpress.ExpressApp.DC { }
namespace DevExpress.ExpressApp.Editors { }
namespace DevExpress.Data.Filtering { }
