/*
 * Lets unit tests reach the web application's Authentication type through reflection: the static
 * constructor resolves that type once by name from the ASP.NET build manager, AttachShadow wraps a
 * live instance in a PrivateObject bound to it, and Login forwards its two arguments to that
 * instance's Login method.
 */
using System;

namespace TestWeb
{
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Authentication")]
    public class Authentication_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        static Authentication_Accessor()
        {
            // Passing false makes GetType return null rather than throw when no type by that name
            // is found.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(((System.Type)System.Web.Compilation.BuildManager.GetType("Authentication", false)));
        }
        public Authentication_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        public static Authentication_Accessor AttachShadow(object a)
        {
            return new Authentication_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Login@2")]
        public bool Login(string Name, string PWD)
        {
            // The parameter type array picks the Login overload taking two strings, so the
            // reflective lookup matches on signature as well as name.
            System.Type[] _postData = new System.Type[2];
            object[] _localVariables = new object[2];
            _postData[0] = typeof(String);
            _postData[1] = typeof(String);
            _localVariables[0] = Name;
            _localVariables[1] = PWD;
            // Invoke returns object, so the result is unboxed to bool here.
            return ((bool)(m_privateObject.Invoke("Login", ((System.Type[])(_postData)), _localVariables)));
        }
    }
}
