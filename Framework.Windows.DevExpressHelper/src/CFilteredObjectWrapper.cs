/*
 * Presents an object to TypeDescriptor-based consumers through ICustomTypeDescriptor. Every query
 * is forwarded to the wrapped target except property lists, which are narrowed by name using
 * Filter. Because GetPropertyOwner returns the target, values read or edited through the filtered
 * descriptors act on the wrapped object itself.
 */
using System;
using System.ComponentModel;

#pragma warning disable 1591

namespace Framework.Windows.DevExpressHelper {
    public class CFilteredObjectWrapper : ICustomTypeDescriptor {
        readonly object _target;
        public CFilteredObjectWrapper(object target) {
            _target = target;
        }
        public AttributeCollection GetAttributes() {
            return TypeDescriptor.GetAttributes(_target);
        }
        public string GetClassName() {
            return TypeDescriptor.GetClassName(_target);
        }
        public string GetComponentName() {
            return TypeDescriptor.GetComponentName(_target);
        }
        public TypeConverter GetConverter() {
            return TypeDescriptor.GetConverter(_target);
        }
        public EventDescriptor GetDefaultEvent() {
            return TypeDescriptor.GetDefaultEvent(_target);
        }
        public PropertyDescriptor GetDefaultProperty() {
            return TypeDescriptor.GetDefaultProperty(_target);
        }
        public object GetEditor(Type editorBaseType) {
            return TypeDescriptor.GetEditor(_target, editorBaseType);
        }
        public EventDescriptorCollection GetEvents(Attribute[] attributes) {
            return TypeDescriptor.GetEvents(_target, attributes);
        }
        public EventDescriptorCollection GetEvents() {
            return TypeDescriptor.GetEvents(_target);
        }
        public PropertyDescriptorCollection GetProperties(Attribute[] attributes) {
            return FilterProperties(TypeDescriptor.GetProperties(_target, attributes));
        }
        public PropertyDescriptorCollection GetProperties() {
            return FilterProperties(TypeDescriptor.GetProperties(_target));
        }
        public object GetPropertyOwner(PropertyDescriptor pd) {
            return _target;
        }

        /// <summary>
        /// Filter is read on every property query, so a change takes effect the next time
        /// properties are requested.
        /// </summary>
        public string Filter { get; set; }

        private PropertyDescriptorCollection FilterProperties(PropertyDescriptorCollection properties) {
            // A null or empty filter returns the target's collection unchanged.
            if(string.IsNullOrEmpty(Filter))
                return properties;
            PropertyDescriptorCollection newProperties = new PropertyDescriptorCollection(null);
            foreach(PropertyDescriptor prop in properties) {
                // Matching is a case-insensitive substring test on the property name. For example,
                // Filter "name" keeps FirstName and NameSuffix but drops Age.
                if(prop.Name.IndexOf(Filter, StringComparison.InvariantCultureIgnoreCase) != -1)
                    newProperties.Add(prop);
            }
            return newProperties;
        }


    }
}
