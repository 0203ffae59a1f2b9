/*
 * Keeps one static navigation tree and reaches modules in it by name, to refresh them, to get or
 * set a property on a control inside a module, or to call a method on a control or on the module
 * itself. Nav must be assigned before any other member runs, because every lookup goes through
 * that field. Properties and methods are found by reflection, so names are matched at runtime and
 * not checked at compile time.
 */
using EasyGenerico.controls;
using System;

namespace EasyGenerico
{
    class WindowManager
    {
        private static Albero _Naviagtion;
        public static Albero Nav { get { return _Naviagtion; } set { _Naviagtion = value; } }
        public static void UpdateModule(string Name, string Message = "")
        {
            // A null lookup result stays null through the cast, so an unknown name does nothing. A
            // found module that does not implement IModule throws InvalidCastException.
            IModule Module = (IModule)_Naviagtion.FindModuleByName(Name);
            if (Module != null)
            {
                Module.UpdateContent(Message);
            }
        }
        public static void UpdateModulePropery(string ModuleName, string ObjectName,string PropertyName,object Value)
        {
            TModule obj = _Naviagtion.FindModuleByName(ModuleName);
            if (obj != null)
            {
                
                // The search is recursive through nested containers, and only the first control
                // with that name is used when more than one matches.
                System.Windows.Forms.Control[] objControls = obj.Controls.Find(ObjectName, true);
                if (objControls != null && objControls.Length > 0)
                {
                    var field = objControls[0].GetType().GetProperty(PropertyName);
                    // Value is converted to the property's own type before it is assigned. For
                    // example, the string "5" becomes 5m for a decimal NumericUpDown.Value.
                    field.SetValue(objControls[0], Convert.ChangeType(Value, field.PropertyType), null);
                }
            }
        }
        public static object GetModuleProperty(string ModuleName, string ObjectName, string PropertyName)
        {
            TModule obj = _Naviagtion.FindModuleByName(ModuleName);
            if (obj != null)
            {
                System.Windows.Forms.Control[] objControls = obj.Controls.Find(ObjectName, true);
                if (objControls != null && objControls.Length > 0)
                {
                    var method = objControls[0].GetType().GetProperty(PropertyName);
                    // A null return here cannot be told apart from "module or control not found".
                    return method.GetValue(objControls[0],null);
                }
            }
            return null;
        }
        public static object GetModuleMethod(string ModuleName, string ObjectName,string MethodName,object[] Parameters)
        {
            TModule obj = _Naviagtion.FindModuleByName(ModuleName);
            if (obj != null)
            {
                System.Windows.Forms.Control[] objControls = obj.Controls.Find(ObjectName, true);
                if (objControls != null && objControls.Length > 0)
                {
                    var method = objControls[0].GetType().GetMethod(MethodName);
                    return method.Invoke(objControls[0], Parameters);
                }
            }
            return null;
        }
        /// <summary>
        /// Unlike the overload above, this overload calls the method on the module itself, with the
        /// arguments passed as params.
        /// </summary>
        public static object GetModuleMethod(string ModuleName, string MethodName, params object[] Parameters)
        {
            TModule obj = _Naviagtion.FindModuleByName(ModuleName);

            var method = obj.GetType().GetMethod(MethodName);
            return method.Invoke(obj, Parameters);
        }
    }
}
