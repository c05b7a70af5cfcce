/*
 * Gives entity classes a reflection-driven copy, a cursor that steps through an entity's own
 * public properties by position, a list of changed property names, binding from form text boxes,
 * and BZip2-compressed binary serialization of entity lists. The EntityBaseNew constructor builds
 * Propertylist from the runtime type. TotalItem, Position, GetObjectName and CurrObjectVal all
 * work through that array. NotifyPropertychange, IsProperChange and IsProperChangeGeneralUpdate
 * share PropertychangeList, and IsProperChangeApplied decides whether that list filters anything.
 * EntityPChild steps over its Childs list, and EntityBase over a fixed count.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using WebControl;
using System.Runtime.Serialization;
using GSTUtility;

namespace GSTEntity
{
    #region BaseObjectClone

    /// <summary>
    /// Base for types that want a deep-ish copy through reflection. Clone creates the copy with
    /// Activator.CreateInstance, so every derived type needs a public parameterless constructor.
    /// </summary>
    [Serializable]
    public abstract class BaseObjectClone : System.ICloneable
    {
        #region ICloneable Members

        /// <summary>
        /// Makes two passes, first over public fields and then over public properties. Each pass
        /// first copies or clones the top-level value, then rebuilds list and dictionary contents
        /// so that cloneable elements are cloned rather than shared.
        /// </summary>
        public object Clone()
        {
            //Get Type 
            object newObject = System.Activator.CreateInstance(this.GetType());
            //Field Info
            System.Reflection.FieldInfo[] cloneableValues = newObject.GetType().GetFields();
            // i indexes the copy's member array in step with the source loop, since both arrays
            // come from the same runtime type.
            int i = 0;
            foreach (System.Reflection.FieldInfo field in this.GetType().GetFields())
            {
                // The interface is looked up by name, ignoring case. Strings and arrays implement
                // ICloneable, so they go through this branch. Array.Clone is shallow, and
                // string.Clone returns the same instance.
                if (field.FieldType.GetInterface("ICloneable", true) != null)
                {
                    System.ICloneable copy = (System.ICloneable)field.GetValue(this);
                    // A null source value stays null on the copy.
                    cloneableValues[i].SetValue(newObject, copy == null ? null : copy.Clone());
                }
                else
                {
                    // Values that are not cloneable are assigned as they are, so reference types
                    // such as List<T> are shared with the source until the collection pass below
                    // replaces them.
                    cloneableValues[i].SetValue(newObject, field.GetValue(this));
                }


                // Strings are IEnumerable but are neither IList nor IDictionary, so they fall
                // through both branches untouched.
                if (field.FieldType.GetInterface("IEnumerable", true) != null && field.GetValue(this) != null)
                {
                    System.Collections.IEnumerable structure = (System.Collections.IEnumerable)field.GetValue(this);
                    System.Type genericListTypeInterface = cloneableValues[i].FieldType.GetInterface("IList", true);
                    System.Type dictionaryTypeInterface = cloneableValues[i].FieldType.GetInterface("IDictionary", true);

                    int j = 0;
                    
                    if (genericListTypeInterface != null)
                    {
                        System.Collections.IList list = (System.Collections.IList)cloneableValues[i].GetValue(newObject);
                        // The same reference here means the value was copied, not cloned. The copy
                        // gets a new collection built by passing the source to the collection
                        // type's constructor, so that type needs a constructor that accepts the
                        // source collection.
                        if (list == structure)
                        {
                            list = (System.Collections.IList)System.Activator.CreateInstance(list.GetType(), structure);
                            cloneableValues[i].SetValue(newObject, list);
                        }

                        // Elements are replaced by position j, which lines up because the new list
                        // was filled in source order. A null element throws at item.GetType().
                        foreach (object item in structure)
                        {
                            if (item.GetType().GetInterface("ICloneable", true) != null)
                            {
                                System.ICloneable cloneableItem = (System.ICloneable)item;
                                list[j] = cloneableItem.Clone();
                            }
                            j++;
                        }
                    }
                    else if (dictionaryTypeInterface != null)
                    {
                        System.Collections.IDictionary dictionary = (System.Collections.IDictionary)cloneableValues[i].GetValue(newObject);
                        if (dictionary == structure)
                        {
                            // Same rebuild as for lists, using a constructor that takes the source
                            // dictionary.
                            dictionary = (System.Collections.IDictionary)System.Activator.CreateInstance(dictionary.GetType(), structure);
                            cloneableValues[i].SetValue(newObject, dictionary);
                        }
                        j = 0;
                        // Only values are cloned; keys are reused as they are. A null value throws
                        // at item.Value.GetType().
                        foreach (System.Collections.DictionaryEntry item in (System.Collections.IDictionary)structure)
                        {
                            if (item.Value.GetType().GetInterface("ICloneable", true) != null)
                            {
                                System.ICloneable cloneableItem = (System.ICloneable)item.Value;
                                dictionary[item.Key] = cloneableItem.Clone();
                            }
                            j++;
                        }
                    }
                }
                i++;
            }

            //Property
            System.Reflection.PropertyInfo[] cloneableProperties = newObject.GetType().GetProperties();
            i = 0;

            foreach (System.Reflection.PropertyInfo property in this.GetType().GetProperties())
            {
                if (property.PropertyType.GetInterface("ICloneable", true) != null)
                {
                    System.ICloneable copy = (System.ICloneable)property.GetValue(this, null);
                    cloneableProperties[i].SetValue(newObject, copy == null ? null : copy.Clone(), null);
                }
                else
                {
                    cloneableProperties[i].SetValue(newObject, property.GetValue(this, null), null);
                }

                if (property.PropertyType.GetInterface("IEnumerable", true) != null && property.GetValue(this, null) != null)
                {
                    System.Collections.IEnumerable structure = (System.Collections.IEnumerable)property.GetValue(this, null);
                    System.Type genericListTypeInterface = cloneableProperties[i].PropertyType.GetInterface("IList", true);
                    System.Type dictionaryTypeInterface = cloneableProperties[i].PropertyType.GetInterface("IDictionary", true);
                    int j = 0;
                    if (genericListTypeInterface != null)
                    {
                        System.Collections.IList list = (System.Collections.IList)cloneableProperties[i].GetValue(newObject, null);
                        if (list == structure)
                        {
                            list = (System.Collections.IList)System.Activator.CreateInstance(list.GetType(), structure);
                            cloneableProperties[i].SetValue(newObject, list, null);
                        }
                        foreach (object item in structure)
                        {
                            if (item.GetType().GetInterface("ICloneable", true) != null)
                            {
                                System.ICloneable cloneableItem = (System.ICloneable)item;
                                list[j] = cloneableItem.Clone();
                            }
                            j++;
                        }
                    }
                    else if (dictionaryTypeInterface != null)
                    {
                        System.Collections.IDictionary dictionary = (System.Collections.IDictionary)cloneableProperties[i].GetValue(newObject, null);
                        if (dictionary == structure)
                        {
                            dictionary = (System.Collections.IDictionary)System.Activator.CreateInstance(dictionary.GetType(), structure);
                            cloneableProperties[i].SetValue(newObject, dictionary, null);
                        }
                        j = 0;
                        foreach (System.Collections.DictionaryEntry item in (System.Collections.IDictionary)structure)
                        {
                            if (item.Value.GetType().GetInterface("ICloneable", true) != null)
                            {
                                System.ICloneable cloneableItem = (System.ICloneable)item.Value;
                                dictionary[item.Key] = cloneableItem.Clone();
                            }
                            j++;
                        }
                    }
                }
                i++;
            }


     
            // The result is typed object; callers cast it back to the entity type.
            return newObject;
        }

        #endregion

    }
    #endregion
		
	#region EntityBaseNew
	/// <summary>
	/// DataContract together with KnownType lets derived entity types be carried polymorphically by
	/// the data contract serializer.
	/// </summary>
	[Serializable]
	[DataContract]
	[KnownType(typeof(LogTransaction))]
	[KnownType(typeof(GST_UserMaster))]
	[KnownType(typeof(EntityBaseNew))]
	public class EntityBaseNew : MySqlDbInterface, MyDbInterface
	{
	
		/// <summary>
		/// Count the cursor runs over. By default it equals the number of derived public
		/// properties.
		/// </summary>
		private int m_TotalItem;
		/// <summary>
		/// Cursor index. -1 means before the first item.
		/// </summary>
		private int m_Position;
        /// <summary>
        /// The derived type's public properties, in reflection order, built once by the
        /// constructor. The cursor methods index into it.
        /// </summary>
        public System.Reflection.PropertyInfo[] Propertylist; 

        /// <summary>
        /// Same two-pass algorithm as BaseObjectClone.Clone. Activator runs the EntityBaseNew
        /// constructor on the copy, which rebuilds defaults and Propertylist, and the copied public
        /// fields and properties then overwrite them.
        /// </summary>
        public object Clone()
        {
            
            //Get Type 
            object newObject = System.Activator.CreateInstance(this.GetType());
            //Field Info
            System.Reflection.FieldInfo[] cloneableValues = newObject.GetType().GetFields();
            int i = 0;
            
            foreach (System.Reflection.FieldInfo field in this.GetType().GetFields())
            {
                if (field.FieldType.GetInterface("ICloneable", true) != null)
                {
                    System.ICloneable copy = (System.ICloneable)field.GetValue(this);
                    cloneableValues[i].SetValue(newObject, copy == null ? null : copy.Clone());
                }
                else
                {
                    cloneableValues[i].SetValue(newObject, field.GetValue(this));
                }


                // PropertychangeList and Child are List<T>, which is not ICloneable. They reach
                // the IList branch and get their own new lists, so changes to the copy's lists do
                // not touch the source's lists.
                if (field.FieldType.GetInterface("IEnumerable", true) != null && field.GetValue(this) != null)
                {
                    System.Collections.IEnumerable structure = (System.Collections.IEnumerable)field.GetValue(this);
                    System.Type genericListTypeInterface = cloneableValues[i].FieldType.GetInterface("IList", true);
                    System.Type dictionaryTypeInterface = cloneableValues[i].FieldType.GetInterface("IDictionary", true);

                    int j = 0;
                    
                    if (genericListTypeInterface != null)
                    {
                        System.Collections.IList list = (System.Collections.IList)cloneableValues[i].GetValue(newObject);
                        if (list == structure)
                        {
                            list = (System.Collections.IList)System.Activator.CreateInstance(list.GetType(), structure);
                            cloneableValues[i].SetValue(newObject, list);
                        }

                        foreach (object item in structure)
                        {
                            if (item.GetType().GetInterface("ICloneable", true) != null)
                            {
                                System.ICloneable cloneableItem = (System.ICloneable)item;
                                list[j] = cloneableItem.Clone();
                            }
                            j++;
                        }
                    }
                    else if (dictionaryTypeInterface != null)
                    {
                        System.Collections.IDictionary dictionary = (System.Collections.IDictionary)cloneableValues[i].GetValue(newObject);
                        if (dictionary == structure)
                        {
                            dictionary = (System.Collections.IDictionary)System.Activator.CreateInstance(dictionary.GetType(), structure);
                            cloneableValues[i].SetValue(newObject, dictionary);
                        }
                        j = 0;
                        foreach (System.Collections.DictionaryEntry item in (System.Collections.IDictionary)structure)
                        {
                            if (item.Value.GetType().GetInterface("ICloneable", true) != null)
                            {
                                System.ICloneable cloneableItem = (System.ICloneable)item.Value;
                                dictionary[item.Key] = cloneableItem.Clone();
                            }
                            j++;
                        }
                    }
                }
                i++;
            }

            //Property
            System.Reflection.PropertyInfo[] cloneableProperties = newObject.GetType().GetProperties();
            i = 0;

            // TotalItem and Position are public properties declared here, so the cursor state is
            // carried over to the copy through their setters.
            foreach (System.Reflection.PropertyInfo property in this.GetType().GetProperties())
            {
                if (property.PropertyType.GetInterface("ICloneable", true) != null)
                {
                    System.ICloneable copy = (System.ICloneable)property.GetValue(this, null);
                    cloneableProperties[i].SetValue(newObject, copy == null ? null : copy.Clone(), null);
                }
                else
                {
                    cloneableProperties[i].SetValue(newObject, property.GetValue(this, null), null);
                }

                if (property.PropertyType.GetInterface("IEnumerable", true) != null && property.GetValue(this, null) != null)
                {
                    System.Collections.IEnumerable structure = (System.Collections.IEnumerable)property.GetValue(this, null);
                    System.Type genericListTypeInterface = cloneableProperties[i].PropertyType.GetInterface("IList", true);
                    System.Type dictionaryTypeInterface = cloneableProperties[i].PropertyType.GetInterface("IDictionary", true);
                    int j = 0;
                    if (genericListTypeInterface != null)
                    {
                        System.Collections.IList list = (System.Collections.IList)cloneableProperties[i].GetValue(newObject, null);
                        if (list == structure)
                        {
                            list = (System.Collections.IList)System.Activator.CreateInstance(list.GetType(), structure);
                            cloneableProperties[i].SetValue(newObject, list, null);
                        }
                        foreach (object item in structure)
                        {
                            if (item.GetType().GetInterface("ICloneable", true) != null)
                            {
                                System.ICloneable cloneableItem = (System.ICloneable)item;
                                list[j] = cloneableItem.Clone();
                            }
                            j++;
                        }
                    }
                    else if (dictionaryTypeInterface != null)
                    {
                        System.Collections.IDictionary dictionary = (System.Collections.IDictionary)cloneableProperties[i].GetValue(newObject, null);
                        if (dictionary == structure)
                        {
                            dictionary = (System.Collections.IDictionary)System.Activator.CreateInstance(dictionary.GetType(), structure);
                            cloneableProperties[i].SetValue(newObject, dictionary, null);
                        }
                        j = 0;
                        foreach (System.Collections.DictionaryEntry item in (System.Collections.IDictionary)structure)
                        {
                            if (item.Value.GetType().GetInterface("ICloneable", true) != null)
                            {
                                System.ICloneable cloneableItem = (System.ICloneable)item.Value;
                                dictionary[item.Key] = cloneableItem.Clone();
                            }
                            j++;
                        }
                    }
                }
                i++;
            }


     
            return newObject;
          

        }
    
        /// <summary>
        /// Overwritten by the TotalItem constructor, in which case it can differ from
        /// Propertylist.Length.
        /// </summary>
        public int TotalItem
        {
            get { return m_TotalItem;  }
            set { m_TotalItem = value; }
        }
        public int Position
        {
            get { return m_Position; }
            set { m_Position = value; }
        }

        /// <summary>
        /// Field default is false, in which case IsProperChangeGeneralUpdate treats every property
        /// as changed.
        /// </summary>
        public bool IsProperChangeApplied;
        /// <summary>
        /// Property names in the order they were first reported, without duplicates. It stays null
        /// until ResetPropertyChange runs at the end of a constructor.
        /// </summary>
        public List<string> PropertychangeList;
        public void ResetPropertyChange()
        {
            PropertychangeList = new List<string>();
        }

        /// <summary>
        /// The duplicate check is exact and case-sensitive, so "Rate" and "rate" would both be
        /// stored.
        /// </summary>
        public void NotifyPropertychange(string PropertyName)
        {
            if (!PropertychangeList.Exists(aa => aa == PropertyName))
            {
                PropertychangeList.Add(PropertyName);
            }
        }

        public bool IsProperChange(string PropertyName)
        {
            return PropertychangeList.Exists(aa => aa == PropertyName);
        }

        /// <summary>
        /// Example: with IsProperChangeApplied false, any name returns true. With it true and the
        /// list holding only "Rate", "Rate" returns true and "Name" returns false.
        /// </summary>
        public bool IsProperChangeGeneralUpdate(string PropertyName)
        {
            if (!IsProperChangeApplied)
            {
                return true;
            }
            else
            {
                return PropertychangeList.Exists(aa => aa == PropertyName);
            }
        }

        /// <summary>
        /// Not used by the other members of this class; Clone gives the copy its own list.
        /// </summary>
        public List<EntityBaseNew> Child = new List<EntityBaseNew>();

        /// <summary>
        /// GetProperties runs on the runtime type, so the derived class's properties are defaulted
        /// and indexed here, before the derived constructor body runs.
        /// </summary>
        public EntityBaseNew()
		{
            List<System.Reflection.PropertyInfo> plst = new List<System.Reflection.PropertyInfo>();
            foreach (System.Reflection.PropertyInfo p in this.GetType().GetProperties())
            {
                // Matches on the simple type name, which skips TotalItem and Position. Any class
                // with that name, in whatever namespace, would also be skipped.
                if (p.DeclaringType.Name != "EntityBaseNew")
                {
                    // Only Int32, Int64, Double, String and Boolean get defaults. Decimal,
                    // DateTime and class-typed properties keep whatever they held, and any type
                    // not listed here is still added to Propertylist. A property of a listed type
                    // without a public setter makes SetValue throw.
                    switch (p.PropertyType.FullName)
                    {
                        case ("System.Int32"):
                        case ("System.Int64"):
                        case ("System.Double"):
                            p.SetValue(this, 0, null);
                            break;
                        case ("System.String"):
                            p.SetValue(this, "", null);
                            break;
                        case ("System.Boolean"):
                            p.SetValue(this, false, null);
                            break;
                    }
                    plst.Add(p);
                }
            }
            // Example: a derived type with public properties Id, Name and Rate gives a
            // Propertylist of length 3, TotalItem 3 and Position -1.
            Propertylist = plst.ToArray();
            plst = null;
            m_TotalItem = this.Propertylist.Length;

			Position = -1;
            // Called last, so the change list starts empty once the defaults are in place.
            ResetPropertyChange();
		}

		/// <summary>
		/// this() runs first and builds Propertylist, then TotalItem replaces the property count. A
		/// value larger than Propertylist.Length lets the cursor reach positions where
		/// GetObjectName and CurrObjectVal throw IndexOutOfRangeException.
		/// </summary>
		public EntityBaseNew(int TotalItemParam)
			: this()
		{
			TotalItem = TotalItemParam;
			Position = -1;
            ResetPropertyChange();
		}

		public void ResetPosition()
		{
			 Position = -1;
		}

        /// <summary>
        /// Returns false and leaves Position unchanged when TotalItem is 0. Otherwise it jumps
        /// straight to 0, so callers use either InitPos or a first MoveNext from -1, not both.
        /// </summary>
        public bool InitPos()
        {
            bool ret = true;

            if (TotalItem == 0)
            {
                ret = false;
            }
            else
            {
                Position = 0;
            }
            return ret;

        }

        /// <summary>
        /// Increments first, then checks. Example with TotalItem 3 from -1: the calls give
        /// positions 0, 1 and 2 returning true, then 3 returning false. Position stays past the end
        /// until it is reset.
        /// </summary>
        public bool MoveNext()
        {
            bool ret = true;

            Position = Position + 1;

            if (Position >= TotalItem)
            {
                ret = false;
            }

            return ret;

        }

        public bool IsFirstItem()
        {
            bool ret = false;
            if (Position == 0)
            {
                ret = true;
            }

            return ret;
        }

        public bool IsLastItem()
        {
            bool ret = false;
            // Example: with TotalItem 3, only Position 2 is last. With TotalItem 0 no position
            // qualifies except -1.
            if (Position + 1 == TotalItem)
            {
                ret = true;
            }

            return ret;
        }

		/// <summary>
		/// Default for derived types to override. It returns a new empty object, not null.
		/// </summary>
		public virtual object CurrObjVal()
		{
			return new object();
		}

		/// <summary>
		/// Ignores PropertyName and always answers BigInt unless overridden.
		/// </summary>
		public virtual SqlDbType CurrObjSqlDbType(String PropertyName)
		{
            return SqlDbType.BigInt;
		}

		/// <summary>
		/// Returns the MySqlDbType member whose underlying value is 0.
		/// </summary>
		public virtual MySqlDbType CurrObjMySqlDbType()
		{
            return 0;
		}

        public virtual MySqlDbType CurrObjMySqlDbType(String PropertyName)
        {
            return 0;
        }

		public virtual object GetObjName()
		{
			return new object();
		}
        
        /// <summary>
        /// Reads Propertylist at the current Position, so Position must be from 0 to
        /// Propertylist.Length - 1. At the initial -1 this throws.
        /// </summary>
        public string GetObjectName()
        {
            return this.Propertylist[m_Position].Name;
        }

		public object CurrObjectVal()
        {
            return this.Propertylist[m_Position].GetValue(this, null);
        }
        /// <summary>
        /// Looks up by name without regard to case, but only among Propertylist, so TotalItem and
        /// Position are never found.
        /// </summary>
        public object CurrObjectVal(string PropertyName)
        {
            // When no property matches, the caller gets this fresh object rather than null. A
            // matched property whose value is null returns null.
            object val = new object();
           // Both names are lowered with ToLower and the first match in reflection order wins.
           System.Reflection.PropertyInfo p = Propertylist.Where(prop => prop.Name.ToLower() == PropertyName.ToLower()).FirstOrDefault<System.Reflection.PropertyInfo>();
           if (p != null)
           {
               val = p.GetValue(this, null);
           }
            return val;
        }

		/// <summary>
		/// Persistence hooks with neutral defaults for derived entities to override: an empty table
		/// name, id 0, delete flag 0 and an empty delete-flag string.
		/// </summary>
		public virtual string GetTableName()
		{
			return "";
		}
		
		public virtual long GetId()
		{
			return 0;
		}
        
		public virtual int IsDeleteRow()
		{
			return 0;
		}
		
		public virtual string GetDelFlag()
		{
			return "";
		}
		
        /// <summary>
        /// Both hooks do nothing here; derived types override them to copy related values.
        /// </summary>
        public virtual void SetMasterId(Int64 MasterID)
        {
           
        }
        public virtual void SetOtherValue(EntityBaseNew obj1)
        { 
        }
        /// <summary>
        /// Only direct children of the group box are read, so text boxes nested in inner containers
        /// are not bound.
        /// </summary>
        public virtual void SetValue(GroupBox GroubCtlr)
        {
                foreach (WebTextBox ctrl in GroubCtlr.Controls.OfType<WebTextBox>())
                {
                    // The first four characters of the control name are dropped and the rest must
                    // match a property name exactly. Example: a control named "abcdRate" binds to
                    // the property Rate. A name shorter than four characters makes Substring
                    // throw.
                    System.Reflection.PropertyInfo property = Propertylist.FirstOrDefault(x => x.Name == ctrl.Name.Substring(4));

                    if (property != null)
                    {
                         // Text is converted through the UtilityFunction helper for the property's
                         // type. Boolean and any other type not listed are left unchanged. Decimal
                         // is handled here even though the constructor gives it no default.
                         switch (property.PropertyType.FullName)
                         {
                             case ("System.Int32"):
                                 property.SetValue(this, UtilityFunction.DBNullToint(ctrl.Text), null);
                                 break;
                             case ("System.Int64"):
                                 property.SetValue(this, UtilityFunction.DBNullToLong(ctrl.Text), null);
                                 break;
                             case ("System.Double"):
                                 property.SetValue(this, UtilityFunction.DBNullTodouble(ctrl.Text), null);
                                 break;
                             case ("System.String"):
                                 property.SetValue(this, UtilityFunction.DBNullToStr(ctrl.Text), null);
                                 break;
                             case ("System.Decimal"):
                                 property.SetValue(this, UtilityFunction.DBNullTodecimal(ctrl.Text), null);
                                 break;

                         }
                    }
                    }
            
        }

        /// <summary>
        /// Empty unless a derived type supplies the column that links children to their master.
        /// </summary>
        public virtual string GetMasterColumnName()
        {
            return "";
        }
    }
	#endregion
    #region ChildParent Entity
    /// <summary>
    /// Pairs one parent entity with its child entities and steps through the children by position.
    /// </summary>
    [Serializable]
    [DataContract]
    public class EntityPChild : ICloneable
    {
        public EntityBaseNew Parents { get; set; }
        public List<EntityBaseNew> Childs { get; set; }


        public EntityPChild()
        {
            Childs = new List<EntityBaseNew>();
        }

        #region ICloneable Members

        /// <summary>
        /// MemberwiseClone is shallow, so the clone shares the same Parents object and the same
        /// Childs list with the original.
        /// </summary>
        object ICloneable.Clone()
        {
            return this.MemberwiseClone();

        }
        #endregion
        #region  Positional properties

        /// <summary>
        /// Unlike the other cursors, this starts at 0, not -1. A MoveNext on a fresh object
        /// therefore lands on 1, skipping the first child, unless Position is set first.
        /// </summary>
        private int m_Position;
        public int Position
        {
            get
            {
                return m_Position;
            }
            set
            {
                m_Position = value;
            }
        }

        public bool InitPos()
        {
            bool ret = true;

            // Counts Childs live, so adding or removing children changes where the cursor ends.
            if (Childs.Count == 0)
            {
                ret = false;
            }
            else
            {
                Position = 0;
            }
            return ret;

        }

        public bool MoveNext()
        {
            bool ret = true;

            Position = Position + 1;

            // Example with 2 children from 0: the first call moves to 1 and returns true, and the
            // next moves to 2 and returns false.
            if (Position >= Childs.Count)
            {
                ret = false;
            }

            return ret;

        }

        public bool IsFirstItem()
        {
            bool ret = false;
            if (Position == 0)
            {
                ret = true;
            }

            return ret;
        }

        public bool IsLastItem()
        {
            bool ret = false;
            if (Position + 1 == Childs.Count)
            {
                ret = true;
            }

            return ret;
        }
        #endregion
        // Compress and Byte Array conversion
        public static Byte[] GetListByte(List<EntityPChild> arrList)
        {
            // Binary-serializes the list through a BZip2 stream into memory. Every object in the
            // graph must be marked Serializable.
            System.Runtime.Serialization.Formatters.Binary.BinaryFormatter bf = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
            System.IO.MemoryStream sr = new System.IO.MemoryStream();
            ICSharpCode.SharpZipLib.BZip2.BZip2OutputStream bzip = new ICSharpCode.SharpZipLib.BZip2.BZip2OutputStream(sr);

            bf.Serialize(bzip, arrList);
            bzip.Flush();
            // Close writes the final compressed block. It must come before ToArray, or the
            // returned bytes are cut short. ToArray still works on the closed MemoryStream.
            bzip.Close();
            return sr.ToArray();
        }

        // Compress and Byte Array conversion
        public static Byte[] GetListByte1(object arrList)
        {
            // Same as GetListByte but accepts any serializable object graph. It pairs with
            // GetByteList1.
            System.Runtime.Serialization.Formatters.Binary.BinaryFormatter bf = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
            System.IO.MemoryStream sr = new System.IO.MemoryStream();
            ICSharpCode.SharpZipLib.BZip2.BZip2OutputStream bzip = new ICSharpCode.SharpZipLib.BZip2.BZip2OutputStream(sr);

            bf.Serialize(bzip, arrList);
            bzip.Flush();
            bzip.Close();
            return sr.ToArray();
        }

        public static List<EntityPChild> GetByteList(byte[] bData)
        {
            System.Runtime.Serialization.Formatters.Binary.BinaryFormatter bf = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
            // Reverses GetListByte. The cast throws InvalidCastException if the bytes hold a
            // different root type.
            ICSharpCode.SharpZipLib.BZip2.BZip2InputStream Unzip = new ICSharpCode.SharpZipLib.BZip2.BZip2InputStream(new System.IO.MemoryStream(bData));
            return (List<EntityPChild>)(bf.Deserialize(Unzip));
        }
        public static Object GetByteList1(byte[] bData)
        {
            System.Runtime.Serialization.Formatters.Binary.BinaryFormatter bf = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
            ICSharpCode.SharpZipLib.BZip2.BZip2InputStream Unzip = new ICSharpCode.SharpZipLib.BZip2.BZip2InputStream(new System.IO.MemoryStream(bData));
            // Returns the deserialized root uncast, for payloads written by GetListByte1.
            return (bf.Deserialize(Unzip));
        }
        public static Byte[] GetArrayListByte(System.Collections.ArrayList arrList)
        {
            // ArrayList counterpart of GetListByte. Its output is read back by GetArrayByteList.
            System.Runtime.Serialization.Formatters.Binary.BinaryFormatter bf = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
            System.IO.MemoryStream sr = new System.IO.MemoryStream();
            ICSharpCode.SharpZipLib.BZip2.BZip2OutputStream bzip = new ICSharpCode.SharpZipLib.BZip2.BZip2OutputStream(sr);
            bf.Serialize(bzip, arrList);
            bzip.Flush();
            bzip.Close();
            return sr.ToArray();
        }

        public static System.Collections.ArrayList GetArrayByteList(byte[] bData)
        {
            System.Runtime.Serialization.Formatters.Binary.BinaryFormatter bf = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
            ICSharpCode.SharpZipLib.BZip2.BZip2InputStream Unzip = new ICSharpCode.SharpZipLib.BZip2.BZip2InputStream(new System.IO.MemoryStream(bData));
            // The cast fails if the payload was not written from an ArrayList.
            return (System.Collections.ArrayList)(bf.Deserialize(Unzip));
        }
    }
    #endregion
	
	#region EntityBase
	/// <summary>
	/// Simpler cursor base: the item count is passed in and nothing is discovered through
	/// reflection. Unlike EntityBaseNew, it is not marked Serializable.
	/// </summary>
	public class EntityBase : ICloneable
	{
		public int TotalItem {get; set;}
		public int Position {get; set;}

		public EntityBase(int TotalItemParam)
		{
			TotalItem = TotalItemParam;
			Position = -1;
		}

		#region ICloneable Members

		/// <summary>
		/// Shallow copy; only the two integer properties matter here, and they are copied by value.
		/// </summary>
		object ICloneable.Clone()
		{
			return this.MemberwiseClone();

		}
		#endregion

		/// <summary>
		/// Values are fixed explicitly, so reordering members does not change their numbers.
		/// </summary>
		public enum IdentityType
		{
			Corporate = 0, 
			Company = 1,
			Person = 2, 
			Location = 3,
			CompUser=4,
			Auditor=5,
			Auditee=6
		}

		public void ResetPosition()
		{
			 Position = -1;
		}

		/// <summary>
		/// Same cursor rules as EntityBaseNew. When TotalItem is 0 it returns false and leaves
		/// Position unchanged; otherwise it sets Position to 0.
		/// </summary>
		public bool InitPos()
		{
			bool ret = true;

			if(TotalItem == 0)
			{
				ret = false;
			}
			else
			{
				Position = 0;
			}
			return ret;

		}

		public bool MoveNext()
		{
			bool ret = true;

			// Example with TotalItem 2 from -1: 0 returns true, 1 returns true, then 2 returns
			// false.
			Position = Position + 1;

			if(Position >= TotalItem)
			{
				ret = false;
			}

			return ret;

		}

		public bool IsFirstItem()
		{
			bool ret = false;
			if(Position == 0)
			{
				ret = true;
			}

			return ret;
		}

		public bool IsLastItem()
		{
			bool ret = false;
			if(Position + 1 == TotalItem)
			{
				ret = true;
			}

			return ret;
		}

		public virtual object CurrObjVal()
		{
			return new object();
		}

		/// <summary>
		/// Takes no property name, unlike the EntityBaseNew overload, and answers BigInt unless
		/// overridden.
		/// </summary>
		public virtual SqlDbType CurrObjSqlDbType()
		{
            return SqlDbType.BigInt;
		}

		public virtual object GetObjName()
		{
			return new object();
		}

		public virtual string GetTableName()
		{
			return "";
		}

		public static object DBNullConvert(object Value, string ConvertType)
		{
			// ConvertType is compared without regard to case: "s" gives a string, and "i" or "d" a
			// number. A null ConvertType throws NullReferenceException.
			if(ConvertType.ToLower() == "S".ToLower()) // Sting
			{
				if(Value == null)
				{
					return "";
				}

				else if(Convert.IsDBNull(Value))
				{
					return "";
				}

				// Example: DBNullConvert(12, "S") returns "12", and DBNullConvert(DBNull.Value,
				// "s") returns "".
				return Convert.ToString(Value);
			}

			else if(ConvertType.ToLower() == "I".ToLower() | ConvertType.ToLower() == "D".ToLower())
			{
				if(Value == null)
				{
					// Null and DBNull both become a boxed int 0, even when "D" is asked for.
					return 0;
				}

				else if(Convert.IsDBNull(Value))
				{
					return 0;
				}

				// Any other value is returned unchanged, not converted. Example:
				// DBNullConvert("7", "I") returns the string "7", not 7.
				return Value;
			}

			// Any unrecognised ConvertType yields an empty string, whatever Value holds.
			return "";
		}

		public virtual long GetId()
		{
			return 0;
		}
        
		/// <summary>
		/// Hook for child entities to take their parent's id; the base does nothing.
		/// </summary>
		public virtual void SetMasterId(Int64 MasterID)
		{
			// Blank to be overridden
		}
        
		/// <summary>
		/// Persistence defaults matching EntityBaseNew: delete flag 0 and an empty flag string.
		/// </summary>
		public virtual int IsDeleteRow()
		{
			return 0;
		}
		
		public virtual string GetDelFlag()
		{
			return "";
		}
 


	}
	#endregion
}
