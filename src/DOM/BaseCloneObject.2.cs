/*
 * Gives derived classes a reflective Clone. It creates a new instance of the runtime type, then
 * copies each public property, cloning values that implement ICloneable and sharing the rest. A
 * non-null list or dictionary property is then visited again so the copy owns its own collection,
 * and each ICloneable element or value in it is replaced with its clone. Elements of derived types
 * recurse through this same method.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Collections;

namespace BelvaRia.DOM
{
    /// <summary>
    /// 实现克隆功能的类。
    /// </summary>
    public abstract class BaseCloneObject : ICloneable
    {
        public object Clone()
        {
            // Needs a public parameterless constructor on the concrete type. Every public property
            // also needs both a getter and a setter, since each is read and written.
            object target = Activator.CreateInstance(this.GetType());

            // 获取 已创建的实例中, 所有特性的信息。
            PropertyInfo[] NewPropertyInfo = target.GetType().GetProperties();

            // Both property arrays come from the same runtime type, so iPosition names the same
            // property in each.
            int iPosition = 0;

            // 获取正在复制的实例中, 所有特性的信息。
            foreach (PropertyInfo sourceProperty in this.GetType().GetProperties())
            {
                //首先判断该特性，是否继承了ICLoneable接口
                Type theInterface = sourceProperty.PropertyType.GetInterface("ICloneable", true);

                // 如果继承了, 调用 ICLoneable的Clone()方法
                if (theInterface != null)
                {
                    ICloneable clone = (ICloneable)sourceProperty.GetValue(this, null);
                    // A null ICloneable value stays null in the copy.
                    NewPropertyInfo[iPosition].SetValue(target, clone == null ? null : clone.Clone(), null);
                }
                else
                {
                    // 复制 赋值
                    NewPropertyInfo[iPosition].SetValue(target, sourceProperty.GetValue(this, null), null);
                }

                // 特性的类型是否为集合。
                Type IEnumerableInterface = sourceProperty.PropertyType.GetInterface("IEnumerable", true);

                // Strings pass the IEnumerable test but are neither lists nor dictionaries, so
                // they keep the value assigned above.
                if (IEnumerableInterface != null && sourceProperty.GetValue(this, null) != null)
                {
                    IEnumerable sourceList = (IEnumerable)sourceProperty.GetValue(this, null);

                    Type IListInterface = NewPropertyInfo[iPosition].PropertyType.GetInterface("IList", true);
                    Type IDictionaryInterface = NewPropertyInfo[iPosition].PropertyType.GetInterface("IDictionary", true);

                    int j = 0;

                    if (IListInterface != null)
                    {
                        // For an ICloneable list such as an array, the target already holds the
                        // list's Clone, and its elements are replaced in place by position.
                        IList list = (IList)NewPropertyInfo[iPosition].GetValue(target, null);
                        // A list that is not ICloneable was assigned by reference above, so the
                        // copy gets a list of its own with the same elements before they are cloned.
                        if (ReferenceEquals(list, sourceList))
                        {
                            list = (IList)Activator.CreateInstance(sourceList.GetType());
                            foreach (object obj in sourceList)
                                list.Add(obj);
                            NewPropertyInfo[iPosition].SetValue(target, list, null);
                        }

                        foreach (object obj in sourceList)
                        {
                            // 判断集合中的类型是否继承了ICLoneable接口
                            theInterface = obj == null ? null : obj.GetType().GetInterface("ICloneable", true);

                            if (theInterface != null)
                            {
                                ICloneable clone = (ICloneable)obj;
                                list[j] = clone.Clone();
                            }
                            /*否则，什么都不做，该类型相当于没有克隆过
                             * 实际上，List<T>只要保存同样的引用地址就好。*/
                            j++;
                        }
                    }
                    else if (IDictionaryInterface != null)
                    {
                        IDictionary dictionary = (IDictionary)NewPropertyInfo[iPosition].GetValue(target, null);
                        // Likewise a dictionary that is not ICloneable gets one of its own. Entries are
                        // read through IDictionary, the one enumerator that yields DictionaryEntry.
                        if (ReferenceEquals(dictionary, sourceList))
                        {
                            dictionary = (IDictionary)Activator.CreateInstance(sourceList.GetType());
                            foreach (DictionaryEntry de in (IDictionary)sourceList)
                                dictionary.Add(de.Key, de.Value);
                            NewPropertyInfo[iPosition].SetValue(target, dictionary, null);
                        }
                        j = 0;

                        // Values are cloned under their existing keys; the keys themselves are
                        // never cloned.
                        foreach (DictionaryEntry de in (IDictionary)sourceList)
                        {
                            theInterface = de.Value == null ? null : de.Value.GetType().GetInterface("ICloneable", true);

                            if (theInterface != null)
                            {
                                ICloneable clone = (ICloneable)de.Value;
                                dictionary[de.Key] = clone.Clone();
                            }
                            j++;
                        }
                    }
                }
                iPosition++;
            }
            return target;
        }
    }
}
