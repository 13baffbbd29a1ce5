/*
 * Extension method that builds a new instance of the object's runtime type and copies every public
 * property that has a setter from the source into it.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace BelvaRia.Const
{
    static class Gen
    {
        /// <summary>
        /// Needs a non-null object whose type has a constructor taking no arguments; read-only
        /// properties keep what that constructor set, and each getter's result goes straight to the
        /// setter, so nested objects are not cloned here.
        /// </summary>
        public static object DeepCopy(this object o)
        {
            Type objectType = o.GetType();
            PropertyInfo[] properties = objectType.GetProperties();//获得此对象所有的属性    
            object objectCopy = objectType.InvokeMember("", BindingFlags.CreateInstance, null, o, null);    
            foreach (PropertyInfo property in properties)    
            {     
                //遍历出此对象中所有的属性    
                if (property.CanWrite)//如果对此属性可写    
                {     
                    object propertyValue= property.GetValue(o, null);    
                    property.SetValue(objectCopy, propertyValue, null);     //复制对象中此属性的值，保存在之前新建的对象中    
                }    
            }    
            return objectCopy;
        }
    }
}
