// Stands in for the DevExpress.Xpo library, which no registry here serves.
using System;

namespace DevExpress.Xpo {
    public class Session {
    }

    public class XPCustomObject {
        public XPCustomObject(Session session) {
        }

        public virtual void AfterConstruction() {
        }

        protected void SetPropertyValue<T>(string propertyName, ref T propertyValueHolder, T newValue) {
            propertyValueHolder = newValue;
        }
    }

    public class XPLiteObject : XPCustomObject {
        public XPLiteObject(Session session) : base(session) {
        }
    }

    public class KeyAttribute(bool autoGenerate) : Attribute {
        public bool AutoGenerate { get; } = autoGenerate;
    }

    public class SizeAttribute : Attribute {
        public SizeAttribute(int size) {
        }
    }

    public class IndexedAttribute : Attribute {
        public string Name { get; set; }
    }

    public class MemberDesignTimeVisibilityAttribute : Attribute {
        public MemberDesignTimeVisibilityAttribute(bool isVisible) {
        }
    }
}
