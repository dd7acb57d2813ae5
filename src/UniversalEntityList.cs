/*
 * Presents the business entities of a CRM result collection as a read-only, fixed-size IList whose
 * items are built on demand. The constructor fetches the entity's attribute metadata once and
 * turns it into a shared set of property descriptors. It keeps the raw entity array, and the
 * indexer converts one stored entity on each access using those descriptors. Enumeration walks
 * indices through the indexer, so every Current read runs that conversion again. The setter,
 * CopyTo and all mutating or searching members throw NotImplementedException.
 */
using System.Xml.Serialization;
using System;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.Collections.Generic;
using DataBinder.CrmSdk;
using DataBinder.MetadataServiceSdk;
using System.Collections;
using System.ComponentModel;

namespace DataBinder {
    public class UniversalEntityList: IList
    {
        #region Data members
        private DataBinder.CrmSdk.BusinessEntity[] _entities;
        private PropertyDescriptorCollection _columnDescriptors;
        #endregion

        #region Constructor
        public UniversalEntityList(DataBinder.CrmSdk.BusinessEntityCollection crmEntities) {
            // Retrieve Meta data
            DataBinder.MetadataServiceSdk.MetadataService metadataService
                       = new DataBinder.MetadataServiceSdk.MetadataService();
            // Metadata requests authenticate with the process's default credentials; no other
            // credentials are set on the service.
            metadataService.Credentials = System.Net.CredentialCache.DefaultCredentials;
            // create array of columns
            // The metadata lookup is passed the lower-cased entity name.
            string entityNameStr = crmEntities.EntityName.ToLower();
            // The flags request attribute definitions, which supply the columns built on the next
            // line.
            DataBinder.MetadataServiceSdk.EntityMetadata retrievedEntityMetadata =
                                 metadataService.RetrieveEntityMetadata(entityNameStr,
                                 (EntityFlags.IncludeAttributes | EntityFlags.EntityOnly));
            // Built once and shared by every item the indexer creates, so all rows expose the same
            // column set regardless of which attributes each entity actually carries.
            _columnDescriptors = UniversalEntity.CreatePropertyDescriptorCollection(retrievedEntityMetadata.Attributes);
            // The array reference is stored as is; Count reads its Length, so a null array makes
            // Count and enumeration throw.
            _entities = crmEntities.BusinessEntities;
        }
        #endregion

        #region IList Implementaion
        #region Properties
        public object this[int index]
        {
            get
            {
                // Every stored entity must be a DynamicEntity; any other BusinessEntity subtype
                // fails this cast with InvalidCastException.
                DynamicEntity dynamicEntity = (DynamicEntity)_entities[index];
                // Conversion happens on each read rather than being cached in this list.
                return UniversalEntity.CreateFromDynamicEntity(dynamicEntity, _columnDescriptors);
            }
            set { throw new NotImplementedException("This method is not supported in this implementation"); }
        }
        public int Count
        {
            // Reports the raw array length, which matches the valid index range 0 to Length-1 used
            // by the indexer.
            get { return _entities.Length; }
        }
        public bool IsFixedSize
        {
            get { return true; }
        }
        public bool IsReadOnly
        {
            get { return true; }
        }
        #endregion

        #region ICollection
        public virtual object SyncRoot
        {
            get { return this; }
        }
        public virtual bool IsSynchronized
        {
            get { return false; }
        }
        #endregion

        #region IEnumerable
        public virtual System.Collections.IEnumerator GetEnumerator()
        {
            return new UniversalEntityListEnumerator(this);
        }
        #endregion 

        private class UniversalEntityListEnumerator : IEnumerator
        {
            private UniversalEntityList _entityList;
            /// <summary>
            /// Starts before the first element, so MoveNext must succeed before Current is read.
            /// </summary>
            private int _index = -1;

            internal UniversalEntityListEnumerator(UniversalEntityList entityList)
            {
                _entityList = entityList;
            }

            public bool MoveNext()
            {
                // Example: with 3 entities and _index at 2, index+1 is 3, which is not below 3, so
                // this returns false and _index stays at 2; an empty array returns false at once.
                bool moveNext = (_entityList._entities.Length > 0 && (_index+1) < _entityList._entities.Length);
                if(!moveNext)
                    return false;
                _index += 1;
                return true;
            }

            public void Reset()
            {
                _index = -1;
            }

            public virtual object Current
            {
                // Reading Current before the first MoveNext or after Reset passes -1 to the
                // indexer, and the array access throws IndexOutOfRangeException.
                get { return _entityList[_index]; }
            }
        }

        public void CopyTo(Array array, int index)
        {
            throw new NotImplementedException("This method is not supported in this implementation");
        }
        #region Methods
        public int Add(object value)
        {
            throw new NotImplementedException("This method is not supported in this implementation");
        }
        public int IndexOf(object value)
        {
            throw new NotImplementedException("This method is not supported in this implementation");
        }
        public void Insert(int index, object value)
        {
            throw new NotImplementedException("This method is not supported in this implementation");
        }
        public void Remove(object value)
        {
            throw new NotImplementedException("This method is not supported in this implementation");
        }
        public void RemoveAt(int value)
        {
            throw new NotImplementedException("This method is not supported in this implementation");
        }
        public bool Contains(object value)
        {
            throw new NotImplementedException("This method is not supported in this implementation");
        }
        public void Clear()
        {
            throw new NotImplementedException("This method is not supported in this implementation");
        }
        #endregion
        #endregion
    }
}
