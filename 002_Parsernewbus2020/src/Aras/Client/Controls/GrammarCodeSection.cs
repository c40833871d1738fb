using System;
using System.Text;

namespace Aras.Client.Controls
{
    /// <summary>
    /// Holds the source template for the compiled dispatcher. The marker "#staticmethodmarker" in
    /// Code is replaced by the generated reduce method.
    /// </summary>
    public class GrammarCodeSection
    {
        private string _code;
        /// <summary>
        /// Type of class that is the parent of all methods from _code variable
        /// </summary>
        private string _type;
        /// <summary>
        /// Namespace of type with OR methods
        /// </summary>
        private string _namespace;
        /// <summary>
        /// Full type name with namespace
        /// </summary>
        private string _typeFullName;

        public GrammarCodeSection(string type, string namespaceName)
        {
            _type = type;
            _namespace = namespaceName;
            ReinitTypeFullName();
        }

        /// <summary>
        /// Initializes type full name (name with namespace
        /// </summary>
        private void ReinitTypeFullName()
        {
            // With no type name, the full name stays null or empty and no namespace is added. With
            // an empty namespace, the result starts with ".".
            if (string.IsNullOrEmpty(_type))
            {
                _typeFullName = _type;
            }
            else
            {
                _typeFullName = _namespace + "." + _type;
            }
        }

        #region Properties: Code, TypeName

        /// <summary>
        /// _code
        /// </summary>
        public string Code 
        {
            get
            {
                return _code;
            }
            set 
            {
                _code = value;
            }
        }

        /// <summary>
        /// _type
        /// </summary>
        public string TypeName
        {
            get
            {
                return _type;
            }
        }

        /// <summary>
        /// _namespace
        /// </summary>
        public string Namespace
        {
            get
            {
                return _namespace;
            }
        }

        public string TypeFullName
        {
            get
            {
                return _typeFullName;
            }
        }

        #endregion Properties: Code, TypeName


        /// <summary>
        /// Replace method marker with real method code
        /// </summary>
        /// <param name="methodCode">Method code to be injected instead of marker</param>
        public virtual void ReplaceMethodMarker(string methodCode)
        {
            StringBuilder builder = new StringBuilder(_code);
            builder.Replace("#staticmethodmarker", methodCode);
            _code = builder.ToString();
        }
    }
}
