using System;
using System.Reflection;

namespace Alvario.Modules.Language.Helper
{
    public class CleanMyPcPropertyInfo
    {
        private MethodInfo arrayAddMethod;
        /// <summary>
        /// Null for non-list properties; the Add lookup is cached after the first call. The name
        /// must match one method only, or GetMethod throws.
        /// </summary>
        public MethodInfo ArrayAddMethod
        {
            get
            {
                //if this info isn't array, there is no point in retrieving that info
                //therefore return null;
                if (!this.IsArrayProperty)
                    return null;

                //if already retrieved, return that info.
                if (this.arrayAddMethod != null)
                    return this.arrayAddMethod;

                //else retrieve that and return that info.
                this.arrayAddMethod = PropertyInfo.PropertyType.GetMethod("Add", ~BindingFlags.Static);
                return this.arrayAddMethod;
            }
        }
        public bool IsArrayProperty
        {
            get;
            set;
        }

        public PropertyInfo PropertyInfo
        {
            get;
            set;
        }

        /// <summary>
        /// arrObj must be an instance of the property type, since Add is invoked on it.
        /// </summary>
        public void AddValueToArray(object arrObj, object value)
        {
            //if this object is not array type, do nothing.
            if (!this.IsArrayProperty)
                return;

            //else add value to that array.
            var invoke = this.ArrayAddMethod.Invoke(arrObj, new[] { value, });
        }

        /// <summary>
        /// The property type needs a public parameterless constructor, or Activator.CreateInstance
        /// throws.
        /// </summary>
        public object ConstructArrayObject()
        {
            //if this is not array type property, return null;
            if (!this.IsArrayProperty)
                return null;

            //else create new object based on this property's type and return that.
            return Activator.CreateInstance(this.PropertyInfo.PropertyType);
        }

        public void SetValue(object obj, object value)
        {
            this.PropertyInfo.SetValue(obj, value, null);
        }
    }
}
