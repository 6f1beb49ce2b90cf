// Stands in for the DevExpress.Xpo library, which no registry here serves.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace DevExpress.Xpo {
    /// <summary>
    /// Keeps saved objects in an in-memory list instead of a data store as XPO does, so
    /// GetObjectByKey finds only objects saved in this same Session.
    /// </summary>
    public class Session {
        readonly List<object> objects = new List<object>();

        public void Save(object theObject) {
            if (objects.Contains(theObject))
                return;
            var key = KeyOf(theObject.GetType());
            if (key.GetCustomAttribute<KeyAttribute>().AutoGenerate)
                key.SetValue(theObject, key.PropertyType == typeof(Guid) ? Guid.NewGuid() : objects.Count(o => o.GetType() == theObject.GetType()) + 1);
            objects.Add(theObject);
        }

        public T GetObjectByKey<T>(object key) where T : class {
            var keyProperty = KeyOf(typeof(T));
            return objects.OfType<T>().FirstOrDefault(o => Equals(keyProperty.GetValue(o), key));
        }

        static PropertyInfo KeyOf(Type type) {
            return type.GetProperties().Single(p => p.IsDefined(typeof(KeyAttribute)));
        }
    }

    public class XPCustomObject {
        readonly Session session;

        public XPCustomObject(Session session) {
            this.session = session;
            AfterConstruction();
        }

        public void Save() {
            session.Save(this);
        }

        public virtual void AfterConstruction() {
        }

        /// <summary>
        /// Only assigns the field, whereas XPO's SetPropertyValue also raises change notification.
        /// </summary>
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
