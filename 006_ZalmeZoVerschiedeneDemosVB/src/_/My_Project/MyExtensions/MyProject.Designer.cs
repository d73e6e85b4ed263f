namespace My {
    
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Helpers
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    sealed partial class InternalXmlHelper {

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private InternalXmlHelper() {
        }

        public static string get_Value(global::System.Collections.Generic.IEnumerable<global::System.Xml.Linq.XElement> source) {
            foreach (global::System.Xml.Linq.XElement current in source) {
                return current.Value;
            }
            return null;
        }
        public static void set_Value(global::System.Collections.Generic.IEnumerable<global::System.Xml.Linq.XElement> source, string value) {
            foreach (global::System.Xml.Linq.XElement current in source) {
                current.Value = value;
                break;
            }
        }
        public static string get_AttributeValue(global::System.Collections.Generic.IEnumerable<global::System.Xml.Linq.XElement> source, global::System.Xml.Linq.XName name) {
            foreach (global::System.Xml.Linq.XElement current in source) {
                return ((string)current.Attribute(name));
            }
            return null;
        }
        public static void set_AttributeValue(global::System.Collections.Generic.IEnumerable<global::System.Xml.Linq.XElement> source, global::System.Xml.Linq.XName name, string value) {
            foreach (global::System.Xml.Linq.XElement current in source) {
                current.SetAttributeValue(name, value);
                break;
            }
        }
        public static string get_AttributeValue(global::System.Xml.Linq.XElement source, global::System.Xml.Linq.XName name) {
            return ((string)source.Attribute(name));
        }
        public static void set_AttributeValue(global::System.Xml.Linq.XElement source, global::System.Xml.Linq.XName name, string value) {
            source.SetAttributeValue(name, value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Xml.Linq.XAttribute CreateAttribute(global::System.Xml.Linq.XName name, object value) {
            if ((value == null)) {
                return null;
            }
            else {
                return new global::System.Xml.Linq.XAttribute(name, value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Xml.Linq.XAttribute CreateNamespaceAttribute(global::System.Xml.Linq.XName name, global::System.Xml.Linq.XNamespace ns) {
            global::System.Xml.Linq.XAttribute xAttribute = new global::System.Xml.Linq.XAttribute(name, ns.NamespaceName);
            xAttribute.AddAnnotation(ns);
            return xAttribute;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static object RemoveNamespaceAttributes(string[] inScopePrefixes, global::System.Xml.Linq.XNamespace[] inScopeNs, global::System.Collections.Generic.List<global::System.Xml.Linq.XAttribute> attributes, object obj) {
            if ((obj != null)) {
                global::System.Xml.Linq.XElement xElement = (obj as global::System.Xml.Linq.XElement);
                if ((xElement != null)) {
                    return RemoveNamespaceAttributes(inScopePrefixes, inScopeNs, attributes, xElement);
                }
                System.Collections.IEnumerable enumerable = (obj as System.Collections.IEnumerable);
                if ((enumerable != null)) {
                    return RemoveNamespaceAttributes(inScopePrefixes, inScopeNs, attributes, enumerable);
                }
            }
            return obj;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Xml.Linq.XElement RemoveNamespaceAttributes(string[] inScopePrefixes, global::System.Xml.Linq.XNamespace[] inScopeNs, global::System.Collections.Generic.List<global::System.Xml.Linq.XAttribute> attributes, global::System.Xml.Linq.XElement e) {
            if ((e != null)) {
                global::System.Xml.Linq.XAttribute firstAttribute = e.FirstAttribute;
                while ((firstAttribute != null)) {
                    global::System.Xml.Linq.XAttribute nextAttribute = firstAttribute.NextAttribute;
                    if (firstAttribute.IsNamespaceDeclaration) {
                        global::System.Xml.Linq.XNamespace xNamespace = firstAttribute.Annotation<global::System.Xml.Linq.XNamespace>();
                        string localName = firstAttribute.Name.LocalName;
                        if ((xNamespace != null)) {
                            if (((inScopePrefixes != null) && (inScopeNs != null))) {
                                for (int i = 0; i <= (inScopePrefixes.Length - 1); i = (i + 1)) {
                                    string scopePrefix = inScopePrefixes[i];
                                    global::System.Xml.Linq.XNamespace scopeNamespace = inScopeNs[i];
                                    if (localName.Equals(scopePrefix)) {
                                        if ((xNamespace == scopeNamespace)) {
                                            firstAttribute.Remove();
                                        }
                                        firstAttribute = null;
                                        break;
                                    }
                                }
                            }
                            if ((firstAttribute != null)) {
                                if ((attributes != null)) {
                                    for (int j = 0; j <= (attributes.Count - 1); j = (j + 1)) {
                                        global::System.Xml.Linq.XAttribute xAttribute = attributes[j];
                                        string localName2 = xAttribute.Name.LocalName;
                                        global::System.Xml.Linq.XNamespace xNamespace2 = xAttribute.Annotation<global::System.Xml.Linq.XNamespace>();
                                        if ((xNamespace2 != null)) {
                                            if (localName.Equals(localName2)) {
                                                if ((xNamespace == xNamespace2)) {
                                                    firstAttribute.Remove();
                                                }
                                                firstAttribute = null;
                                                break;
                                            }
                                        }
                                    }
                                }
                                if ((firstAttribute != null)) {
                                    firstAttribute.Remove();
                                    attributes.Add(firstAttribute);
                                }
                            }
                        }
                    }
                    firstAttribute = nextAttribute;
                }
            }
            return e;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private sealed class RemoveNamespaceAttributesClosure {

            private readonly string[] m_inScopePrefixes;
            private readonly global::System.Xml.Linq.XNamespace[] m_inScopeNs;
            private readonly global::System.Collections.Generic.List<global::System.Xml.Linq.XAttribute> m_attributes;

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal RemoveNamespaceAttributesClosure(string[] inScopePrefixes, global::System.Xml.Linq.XNamespace[] inScopeNs, global::System.Collections.Generic.List<global::System.Xml.Linq.XAttribute> attributes) {
                this.m_inScopePrefixes = inScopePrefixes;
                this.m_inScopeNs = inScopeNs;
                this.m_attributes = attributes;
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal global::System.Xml.Linq.XElement ProcessXElement(global::System.Xml.Linq.XElement elem) {
                return global::My.InternalXmlHelper.RemoveNamespaceAttributes(this.m_inScopePrefixes, this.m_inScopeNs, this.m_attributes, elem);
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal object ProcessObject(object obj) {
                global::System.Xml.Linq.XElement xElement = (obj as global::System.Xml.Linq.XElement);
                if ((xElement != null)) {
                    return global::My.InternalXmlHelper.RemoveNamespaceAttributes(this.m_inScopePrefixes, this.m_inScopeNs, this.m_attributes, xElement);
                }
                return obj;
            }
        }
    }
}
