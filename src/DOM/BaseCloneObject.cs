/*
 * Makes a copy of any derived object by reflection. It creates a new instance of the runtime type,
 * then copies each public property across, cloning the value first when the declared type
 * implements ICloneable. Properties holding lists or dictionaries then get a second pass: the copy
 * gets its own collection if it still shares the source's, and each ICloneable item or value in it
 * is replaced by its clone. Nested BaseCloneObject values go through this same Clone, so they are
 * copied level by level.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Collections;

namespace BelvaRia.DOM
{
    /// <summary>  
    /// 抽象类，用来实现具有克隆自身能力的类的抽象基类  
    /// </summary>  
    public abstract class BaseCloneObject : ICloneable
    {

        /// <summary>  
        /// 克隆自身。规则：递归克隆对象实现了ICloneable接口的属性，  
        /// 也同时克隆实现了IEnumerable接口的属性中的每一个实现了ICloneable接口的成员  
        /// </summary>  
        /// <returns>The copy of this object</returns>  
        public object Clone()
        {
            //通过反射，创建当前类的同类型对象，相当于复制自身类型  
            object objTo = Activator.CreateInstance(this.GetType());


            //获得新对象类型的属性集合，这些属性尚未经过克隆处理  
            PropertyInfo[] arrPropInfoTo = objTo.GetType().GetProperties();


            //获得当前类型的属性集合（PropertyInfo是属性集合的基本类型，可以理解为属性列表这么一个结构，一个PropertyInfo表示一个属性）  
            PropertyInfo[] arrPropInfo = this.GetType().GetProperties();
            // index pairs each source property with the entry at the same position in
            // arrPropInfoTo. Both arrays come from GetProperties on the same runtime type, and the
            // pairing takes them to list properties in the same order.
            int index = 0;

            // Each property is read and written with no index arguments, so a property with no
            // setter makes SetValue throw.
            foreach (PropertyInfo pi in arrPropInfo)
            {
                #region 克隆实现了ICloneable接口的属性
                //通过反射接口GetInterface方法判断当前属性是否实现了ICloneable接口，若有，则非null   
                Type cloneType = pi.PropertyType.GetInterface("ICloneable", true);
                // A cloneable property that holds null stays null. Strings also take this path,
                // and their Clone returns the same instance.
                if (cloneType != null )
                {
                    //若有，则将当前属性转换为ICloneable接口类型（因为所有实现了该接口的对象都含有唯一Clone方法）  
                    ICloneable clone = (ICloneable)pi.GetValue(this, null);

                    //调用Clone方法完成克隆并赋值给已准备好的对象  
                    arrPropInfoTo[index].SetValue(objTo, clone == null ? null : clone.Clone(), null);
                }
                else
                { arrPropInfoTo[index].SetValue(objTo, pi.GetValue(this, null), null); }
                #endregion

                #region 真正的克隆可变集合
                // Like the ICloneable test, this checks the declared property type, so a
                // collection held in a property typed as object stays shared. Strings pass this
                // test but are neither IList nor IDictionary, so nothing more is done to them.
                Type eType = pi.PropertyType.GetInterface("IEnumerable", true);
                if (eType != null && pi.GetValue(this, null) != null)
                {
                    IEnumerable enumerable = (IEnumerable)pi.GetValue(this, null);

                    //通过反射接口GetInterface方法判断要assign集合是否实现了IList接口，若有，则非null   
                    Type iList = arrPropInfoTo[index].PropertyType.GetInterface("IList", true);
                   
                    //通过反射接口GetInterface方法判断要assign集合是否实现了IDictionary接口，若有，则非null   
                    Type iDictionary = arrPropInfoTo[index].PropertyType.GetInterface("IDictionary", true);

                    int i = 0;
                    // IList is tested first, so a type that implements both interfaces is handled
                    // as a list.
                    if (iList != null )
                    {
                        //实现了IList接口，则得到此接口引用   
                        IList arrayListto = (IList)(arrPropInfoTo[index]).GetValue(objTo, null);
                        // A list that is not ICloneable was assigned by reference above, so the
                        // copy gets a list of its own with the same items before they are cloned.
                        if (ReferenceEquals(arrayListto, enumerable))
                        {
                            arrayListto = (IList)Activator.CreateInstance(enumerable.GetType());
                            foreach (object item in enumerable)
                                arrayListto.Add(item);
                            // The new list is written back into the copy so that the item
                            // replacements below change the copy and not the source.
                            arrPropInfoTo[index].SetValue(objTo, arrayListto, null);
                        }
                        
                        //循环每个元素   
                        foreach (object item in enumerable)
                        {
                            // A null item stays null.
                            Type cloneTo = item == null ? null : item.GetType().GetInterface("ICloneable", true);
                            if (cloneTo != null )
                            {
                                //拷贝每个元素   
                                ICloneable clone = (ICloneable)item;
                                // i counts every item, cloned or not, so positions line up. For
                                // source [a, null, b] with a and b cloneable, slots 0 and 2 get
                                // clones and slot 1 keeps null.
                                arrayListto[i] = clone.Clone();
                            }
                            i++;
                        }
                    }
                    else if (iDictionary != null )
                    {
                        //实现了IDictionry接口，则得到此接口引用   
                        IDictionary iDictionaryto = (IDictionary)(arrPropInfoTo[index]).GetValue(objTo, null);
                        // Likewise a dictionary that is not ICloneable gets one of its own. Entries are
                        // read through IDictionary, the one enumerator that yields DictionaryEntry.
                        if (ReferenceEquals(iDictionaryto, enumerable))
                        {
                            iDictionaryto = (IDictionary)Activator.CreateInstance(enumerable.GetType());
                            foreach (DictionaryEntry item in (IDictionary)enumerable)
                                iDictionaryto.Add(item.Key, item.Value);
                            arrPropInfoTo[index].SetValue(objTo, iDictionaryto, null);
                        }

                        i = 0;
                        //循环每个元素   
                        foreach (DictionaryEntry item in (IDictionary)enumerable)
                        {
                            Type cloneTo = item.Value == null ? null : item.Value.GetType().GetInterface("ICloneable", true);
                            if (cloneTo != null )
                            {
                              
                                //拷贝每个元素   
                                ICloneable clone = (ICloneable)item.Value;
                                // Keys are never cloned: the copy keeps the same keys, and only
                                // each ICloneable value is swapped for its clone through the
                                // indexer.
                                iDictionaryto[item.Key] = clone.Clone();

                            }
                            i++;
                        }
                    }
                }
                #endregion
                index++;
            }

            //返回拷贝对象  
            return objTo;
        }
    }
}
