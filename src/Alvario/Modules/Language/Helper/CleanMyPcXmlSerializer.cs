/*
 * Reads XML into a new instance of a given type by walking the reader node by node and assigning
 * the text of elements whose names match the type's properties. Deserialize builds a
 * name-to-property map once per serializer, then feeds each node to ProcessNode. ProcessNode keeps
 * a root DeserializationState plus at most one child state for the items of an XmlArray-marked
 * property. Element values are gathered as raw strings and handed to CleanMyPcPropertyInfo to set
 * on the object or add to an array.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;

namespace Alvario.Modules.Language.Helper
{
    public class CleanMyPcXmlSerializer
    {
        private readonly Type objectType;
        /// <summary>
        /// Keyed by property name, or by the XmlArray ElementName when one is given; filled on the
        /// first Deserialize call and reused afterwards, so reflection runs once per serializer.
        /// </summary>
        private Dictionary<string, CleanMyPcPropertyInfo> propInfos;


        public CleanMyPcXmlSerializer(Type type)
        {
            objectType = type;
        }


        public object Deserialize(Stream stream)
        {
            // Insignificant whitespace between tags is skipped so indentation does not end up in
            // element values, and with a null XmlResolver external resources are not resolved.
            var xmlReader = new XmlTextReader(stream)
            {
                WhitespaceHandling = WhitespaceHandling.Significant,
                Normalization = true,
                XmlResolver = null
            };
            return Deserialize(xmlReader);
        }


        public object Deserialize(XmlTextReader xmlReader)
        {
            if (xmlReader == null)
                return null;

            if (propInfos == null)
            {
                // prepare property information
                PropertyInfo[] properties = objectType.GetProperties(~BindingFlags.Static);
                propInfos = new Dictionary<string, CleanMyPcPropertyInfo>();
                foreach (PropertyInfo propertyInfo in properties)
                {
                    bool isArrayPropertyInfo = false;
                    string propName = propertyInfo.Name;
                    foreach (object customAttribute in propertyInfo.GetCustomAttributes(false))
                    {
                        var attr = customAttribute as XmlArrayAttribute;
                        if (attr != null)
                        {
                            if (!string.IsNullOrEmpty(attr.ElementName))
                                propName = attr.ElementName;
                            isArrayPropertyInfo = true;
                            break;
                        }
                    }
                    // Add throws ArgumentException if two properties map to the same key, e.g. an
                    // XmlArray ElementName equal to another property's name.
                    propInfos.Add(propName, new CleanMyPcPropertyInfo {PropertyInfo = propertyInfo, IsArrayProperty = isArrayPropertyInfo});
                }
            }

            // Requires a public parameterless constructor on the target type; the instance is
            // filled in place as nodes arrive and is returned even if no element matched.
            object deserializedObj = Activator.CreateInstance(objectType);
            var state = new DeserializationState {ElementValue = String.Empty};

            while (xmlReader.Read())
            {
                ProcessNode(xmlReader, ref deserializedObj, ref state);
            }

            return deserializedObj;
        }


        /// <summary>
        /// For &lt;Items&gt;&lt;string&gt;a&lt;/string&gt;&lt;/Items&gt; with Items marked
        /// XmlArray, tracing the branches below: the Items start tag creates the child state and
        /// the array object, and the string start tag and its text go into the child.
        /// &lt;/string&gt; adds "a" to the array and resets the child. &lt;/Items&gt; matches no
        /// open child element, so it assigns the array to Items and drops the child state.
        /// </summary>
        private void ProcessNode(XmlReader xmlReader, ref object deserializedObj, ref DeserializationState state)
        {
            bool childState = state.ChildState != null;
            // While an array is open every node is applied to the child state, so item elements do
            // not overwrite the root's record of the array element.
            DeserializationState currentState = childState ? state.ChildState : state;
            if (xmlReader.NodeType == XmlNodeType.Element)
            {
                currentState.StartElementFound = true;
                currentState.StartElement = xmlReader.Name;
                CleanMyPcPropertyInfo propInfo;
                if (propInfos.TryGetValue(currentState.StartElement, out propInfo))
                {
                    currentState.CmpPropInfo = propInfo;
                    if (propInfo.IsArrayProperty)
                    {
                        currentState.ArrayStartElementFound = true;
                        currentState.ChildState = new DeserializationState {ElementValue = String.Empty};
                        currentState.ArrayElementValue = propInfo.ConstructArrayObject();
                    }
                }
            }
            else if (xmlReader.NodeType == XmlNodeType.EndElement)
            {
                // Only the end tag of the element last opened at this level closes it, and its
                // accumulated text becomes the property value when the name matched a property.
                if (currentState.StartElementFound && xmlReader.Name == currentState.StartElement)
                {
                    if (currentState.CmpPropInfo != null)
                        currentState.CmpPropInfo.SetValue(deserializedObj, currentState.ElementValue);

                    // Inside an array, each closed item's text is also added to the array object
                    // held on the parent state.
                    if (childState && state.ArrayStartElementFound)
                        state.CmpPropInfo.AddValueToArray(state.ArrayElementValue, currentState.ElementValue);
                    currentState.StartElement = null;
                    currentState.StartElementFound = false;
                    currentState.ArrayStartElementFound = false;
                    currentState.ElementValue = String.Empty;
                    currentState.ArrayElementValue = null;
                    currentState.CmpPropInfo = null;
                }
                else if (childState && state.StartElementFound && xmlReader.Name == state.StartElement && state.ArrayStartElementFound)
                {
                    // Reached when the array's own end tag arrives after its items were closed;
                    // the filled array is assigned and the parent is reset so later siblings are
                    // read at root level.
                    state.CmpPropInfo.SetValue(deserializedObj, state.ArrayElementValue);
                    state.StartElement = null;
                    state.StartElementFound = false;
                    state.ArrayStartElementFound = false;
                    state.ChildState = null;
                    state.ElementValue = String.Empty;
                    state.ArrayElementValue = null;
                    state.CmpPropInfo = null;
                }
                else
                    currentState.ElementValue += String.Format("</{0}>", xmlReader.Name);
            }
            else if (currentState.StartElementFound)
                currentState.ElementValue += xmlReader.Value;
        }


        #region Nested type: DeserializationState

        /// <summary>
        /// Per-level parse record: the element currently open, the text gathered for it and, while
        /// an XmlArray property is being read, the array under construction plus a ChildState
        /// tracking the current item.
        /// </summary>
        private class DeserializationState
        {
            /// <summary>
            /// Gets or sets the array element value.
            /// </summary>
            /// <value>
            /// The array element value.
            /// </value>
            public object ArrayElementValue { get; set; }
            /// <summary>
            /// Gets or sets a value indicating whether [array start element found].
            /// </summary>
            /// <value>
            ///   <c>true</c> if [array start element found]; otherwise, <c>false</c>.
            /// </value>
            public bool ArrayStartElementFound { get; set; }
            /// <summary>
            /// Gets or sets the child state.
            /// </summary>
            /// <value>
            /// The child state.
            /// </value>
            public DeserializationState ChildState { get; set; }
            /// <summary>
            /// Gets or sets the CMP property information.
            /// </summary>
            /// <value>
            /// The CMP property information.
            /// </value>
            public CleanMyPcPropertyInfo CmpPropInfo { get; set; }
            /// <summary>
            /// Gets or sets the element value.
            /// </summary>
            /// <value>
            /// The element value.
            /// </value>
            public string ElementValue { get; set; }
            /// <summary>
            /// Gets or sets the start element.
            /// </summary>
            /// <value>
            /// The start element.
            /// </value>
            public string StartElement { get; set; }
            /// <summary>
            /// Gets or sets a value indicating whether [start element found].
            /// </summary>
            /// <value>
            ///   <c>true</c> if [start element found]; otherwise, <c>false</c>.
            /// </value>
            public bool StartElementFound { get; set; }
        }

        #endregion
    }
}
