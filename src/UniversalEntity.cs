/*
 * Presents a CRM dynamic entity as a read-only object whose attributes appear as properties to
 * data binding, through ICustomTypeDescriptor. CreatePropertyDescriptorCollection builds one
 * descriptor per AttributeMetadata entry. CreateFromDynamicEntity then turns each SDK Property
 * into a plain value with GetPropertyValue and stores it in a dictionary keyed by attribute name.
 * Build the descriptors first and pass the same collection to every entity, since GetProperties
 * hands it back unchanged. Each LocalPropertyDescriptor reads its value by name from that entity's
 * dictionary.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Globalization;
using System.Reflection;
using System.Runtime.CompilerServices;

using DataBinder.CrmSdk;
using DataBinder.MetadataServiceSdk;

namespace DataBinder
{
    public class UniversalEntity: CrmSdk.BusinessEntity, ICustomTypeDescriptor
    {
        public UniversalEntity(PropertyDescriptorCollection propertyDescriptors, IDictionary propertyValues)
        {
            _propertyDescriptors = propertyDescriptors;
            _properties = propertyValues;
        }

        /// <summary>
        /// Read-only descriptor whose declared type comes only from metadata. The stored value is
        /// whatever GetPropertyValue produced, and SetValue and ResetValue throw.
        /// </summary>
        private class LocalPropertyDescriptor: PropertyDescriptor
        {
            public LocalPropertyDescriptor(string name, Type valueType)
                : base(name, null)
            {
                _valueType = valueType;
            }

            public override bool CanResetValue(object component)
            {
                return false;
            }

            public override object GetValue(object component)
            {
                // Looks up the descriptor's name in the entity's dictionary. With the
                // HybridDictionary built by CreateFromDynamicEntity, an attribute missing from the
                // entity reads as null.
                return ((UniversalEntity)component)._properties[Name];
            }

            public override void ResetValue(object component)
            {
                throw new NotSupportedException();
            }

            public override void SetValue(object component, object value)
            {
                throw new NotSupportedException();
            }

            public override bool ShouldSerializeValue(object component)
            {
                return false;
            }

            public override Type ComponentType
            {
                get { return typeof(UniversalEntity); }
            }

            public override bool IsReadOnly
            {
                get { return true; }
            }

            public override Type PropertyType
            {
                get { return _valueType; }
            }

            private Type _valueType;
        }

        public static PropertyDescriptorCollection CreatePropertyDescriptorCollection(AttributeMetadata[] attributes)
        {
            // The array is sized to the metadata count and filled in order by counter, so
            // descriptor order follows the metadata order.
            LocalPropertyDescriptor[] properties = new LocalPropertyDescriptor[attributes.Length];

            int counter = 0;
            foreach (AttributeMetadata attribute in attributes)
            {
                Type type;

                // Only DateTime attributes get DateTime as their declared type; every other
                // AttributeType, for example Integer or Picklist, is declared as string.
                switch (attribute.Type)
                {
                    case AttributeType.DateTime:
                        type = typeof(DateTime);
                        break;

                    default:
                        type = typeof(string);
                        break;
                }

                properties[counter] = new LocalPropertyDescriptor(attribute.Name, type);

                counter++;
            }

            return new PropertyDescriptorCollection(properties);
        }

        /*
         * Create an UniversalEntity based on a CRM SDK dynamic entity
         */
        public static UniversalEntity CreateFromDynamicEntity(CrmSdk.DynamicEntity entity, PropertyDescriptorCollection propertyDescriptors)
        {
            // The property count is only a capacity hint. A LookupProperty adds an extra entry, so
            // the dictionary can end up holding more entries than the entity has properties.
            IDictionary propertyValues = new HybridDictionary(entity.Properties.Length);

            foreach (Property prop in entity.Properties)
            {
                // Add the property and its value to our properties dictionary
                propertyValues[prop.Name] = GetPropertyValue(prop);

                // Get the type of this property
                Type propType = prop.GetType();

                // If we're dealing with a LookupProperty then also add a 
                // "-name" name/value pair so the users can get a nice displayname

                // Check types using the Type object directly to avoid casting errors
                if (propType == typeof(LookupProperty))
                {
                    // For a lookup named "x", this adds "xname" holding the lookup's display name.
                    // Add throws if that key is already present, while the indexer above silently
                    // overwrites, so a later property called "xname" replaces this entry.
                    propertyValues.Add(
                        prop.Name + "name", 
                        ((LookupProperty)prop).Value.name
                    );
                }
            }

            // Use the properties dictionary to instantiate a new UniversalEntity
            return new UniversalEntity(propertyDescriptors, propertyValues);
        }

        /*
         * Convert a CRM SDK Property object to a CLR type
         */
        protected static object GetPropertyValue(Property prop)
        {
		    // Resolve adapter based on type of prop object

		    // Check types using the Type object directly to avoid casting errors   
            Type propType = prop.GetType();

            // These checks compare exact types, so a subclass of any listed property type falls
            // through to the unsupported message.
            if (propType == typeof(StringProperty)) 
                return ((StringProperty)prop).Value;

		    if (propType == typeof(CrmDateTimeProperty))
		    {
                // Parses with the invariant culture, and AdjustToUniversal converts the result to
                // UTC when the text carries an offset. Text that cannot be parsed throws
                // FormatException out of CreateFromDynamicEntity.
                return DateTime.Parse(
                    ((CrmDateTimeProperty)prop).Value.Value,
                    CultureInfo.InvariantCulture, 
                    DateTimeStyles.AdjustToUniversal
                );
		    }

		    if (propType == typeof(KeyProperty)) 
			    return ((KeyProperty)prop).Value.Value;
		
		    if (propType == typeof(LookupProperty)) 
		    	return ((LookupProperty)prop).Value.Value;
		
		    if (propType == typeof(StateProperty))
		    	return ((StateProperty)prop).Value;
		
		    if (propType == typeof(PicklistProperty))
		    {
			    // Returns the picklist's label rather than its numeric value, which matches the
			    // string type declared for picklist descriptors.
			    return ((PicklistProperty)prop).Value.name;
		    }

            if (propType == typeof(DynamicEntityArrayProperty))
                return "Array of child entities";

		    // Unknown types produce readable text instead of an exception, so a bound grid still
		    // renders the row.
		    return "Unsupported property type: " + propType.Name;
        }

        /*
         * ICustomTypeDesriptor requirements
         */

        public TypeConverter GetConverter()
        {
            return null;
        }

        public EventDescriptorCollection GetEvents(Attribute[] attributes)
        {
            return null;
        }

        /// <summary>
        /// The parameterless GetEvents returns an empty collection, while the public overload
        /// taking attributes returns null.
        /// </summary>
        EventDescriptorCollection ICustomTypeDescriptor.GetEvents()
        {
            return new EventDescriptorCollection(null);
        }

        public string GetComponentName()
        {
            return null;
        }

        public object GetPropertyOwner(PropertyDescriptor pd)
        {
            // Returning the entity itself means descriptors receive it as the component, and
            // LocalPropertyDescriptor casts it back to UniversalEntity.
            return this;
        }

        public AttributeCollection GetAttributes()
        {
            return new AttributeCollection(null);
        }

        public PropertyDescriptorCollection GetProperties(Attribute[] attributes)
        {
            // The attribute filter is ignored, and the shared collection passed to the constructor
            // is returned as is.
            return _propertyDescriptors;
        }

        PropertyDescriptorCollection ICustomTypeDescriptor.GetProperties()
        {
            return GetProperties(null);
        }

        public object GetEditor(Type editorBaseType)
        {
            return null;
        }

        public PropertyDescriptor GetDefaultProperty()
        {
            return null;
        }

        public EventDescriptor GetDefaultEvent()
        {
            return null;
        }

        public string GetClassName()
        {
            return null;
        }

        private PropertyDescriptorCollection _propertyDescriptors;
        private System.Collections.IDictionary _properties;
    }
}
