/*
 * Base for the diagram's settings objects: a property setter calls UpdateProperty, which turns the
 * C# property name into a JavaScript option path such as "nodes[1].style.fill" by walking Parent
 * links and JsNamespace values up to EjsDiagram, then hands a dictionary holding that entry up the
 * same chain by reflection until EjsDiagram's UpdateBindableProperties receives it. Collections
 * held in properties are hooked so that adds, removals, replacements and resets reach each
 * parent's UpdateCollection, and their items get this object as Parent. While IsUpdate is true,
 * changes are gathered in BindableProperties instead of being sent. A change only reaches the
 * diagram once the Parent links above it are set.
 */
namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using Microsoft.AspNetCore.Components;
    using Syncfusion.WELBETOR.Blazor;
    using Microsoft.JSInterop;
    using Syncfusion.WELBETOR.Blazor.Diagrams;
    using System.Reflection;
    using Newtonsoft.Json;
    using System.Collections;
    using System.Collections.ObjectModel;
    using System.Collections.Specialized;

    /// <summary>
    /// EjsDiagramBase
    /// </summary>
    public class EjsDiagramBase
    {
        /// <summary>
        /// Parent
        /// </summary>
        internal object Parent { get; set; }
        /// <summary>
        /// JsNamespace
        /// </summary>
        internal string JsNamespace { get; set; }
        /// <summary>
        /// CollectionType
        /// </summary>
        internal string CollectionType { get; set; }
        /// <summary>
        /// BindableProperties
        /// </summary>
        internal Dictionary<string, object> BindableProperties { get; set; } = new Dictionary<string, object>();

        /// <summary>
        /// IsUpdate
        /// </summary>
        internal bool IsUpdate = false;

        /// <summary>
        /// UpdateProperty
        /// </summary>
        /// <param name="propertyName">propertyName.</param>
        /// <param name="propertyValue">propertyValue.</param>
        internal void UpdateProperty<T>(string propertyName, T propertyValue)
        {

            /* For each class, based on the JS property name, parent is updating the value. 
            For example, Node.style is handled as this.Parent.UpdateProperty('style', value) */
            if (propertyValue != null && propertyName != "Id")
            {
                // On DiagramSelectedItems, Nodes and Connectors assignments stop here, before any
                // wiring or sending.
                if ((this is DiagramSelectedItems && (propertyName == "Nodes" || propertyName == "Connectors")))
                {
                    return;
                }

                // Wiring comes first so a newly assigned collection or child object already points
                // back to this object before the change is sent.
                WiredObservableCollection(propertyName, propertyValue);

                if (this.Parent != null && !this.IsUpdate)
                {
                    // The key is the full option path, so the dictionary carries a single entry
                    // during the upward call.
                    this.BindableProperties.Add(UpdateCollectionProperty(this, propertyName, propertyValue), propertyValue);
                    this.UpdateBindableProperty(BindableProperties);
                    // IsUpdate is read again because the upward call runs in between; clearing
                    // lets the next setter start from an empty dictionary.
                    if (!this.IsUpdate)
                    {
                        this.BindableProperties.Clear();
                    }
                }
                else if (this.IsUpdate)
                {
                    // In batch mode entries pile up here even without a Parent, ready to be read
                    // later.
                    this.BindableProperties.Add(UpdateCollectionProperty(this, propertyName, propertyValue), propertyValue);
                }
            }
        }

        /// <summary>
        /// Update Bindable Properties
        /// </summary>
        /// <param name="bindableProperties"></param>
        internal void UpdateBindableProperty(Dictionary<string, object> bindableProperties)
        {

            var type = this.GetType();

            // Only an attached object that is not batching forwards; a batching object merges into
            // its own dictionary in the else branch.
            if (!IsUpdate && this.Parent != null)
            {
                type.GetProperty("JsNamespace", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(this).ToString();
                // Parent and JsNamespace are internal, so they are read through non-public
                // reflection.
                var parentObject = type.GetProperty("Parent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(this);

                var parentType = parentObject.GetType();

                /*
                Based on the parent type, Sync and Update procedures are divided
                */
                if (parentType == typeof(EjsDiagram))
                {
                    /* If Parent is  the Diagram, page is Updated*/
                    parentType.GetMethod("UpdateBindableProperties", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(Dictionary<string, object>) }, null).Invoke(parentObject, new System.Object[] { bindableProperties });
                }
                else
                {
                    /* If it is a collection/complex object 
                    -- SelectedItems
                      -- Nodes (Collection) [Node1][Node2]
                        -- Node (Complex) [JsNamespace= nodes.Node1]
                    -- Connectors (Collection) [Connector1]
                      -- Connector (Complex) [JsNamespace= connectors.Connector1]
                    --style (Complex) JsNamespace = [style]  

                   The end goal is to communicate to the JS and update lines such as

                        this.model.nodes[1].offset.x = val */

                    parentType.GetMethod("UpdateBindableProperty", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(parentObject, new System.Object[] { bindableProperties });
                }
            }
            else
            {
                /* Assigning properties back to DiagramElement 
                         Refer SelectedItems > Symblos, To clone the values 
                         Update changes is from JS when user perform node drag&drop*/
                if (IsUpdate)
                {
                    // Incoming entries are copied under their existing keys, merging a child's
                    // changes into this object's dictionary.
                    foreach (string key in bindableProperties.Keys)
                    {
                        this.BindableProperties.Add(key, bindableProperties[key]);
                    }
                }
            }
        }
       
        /// <summary>
        /// SubscribeEvents
        /// </summary>
        internal void SubscribeEvents<T>(T collection)
        {
            // Only generic types such as ObservableCollection<T> are wired; removing the handler
            // before adding it keeps a single subscription when this runs more than once for the
            // same collection.
            if (collection != null && collection.GetType().IsGenericType)
            {
                if (collection is INotifyCollectionChanged)
                {
                    (collection as INotifyCollectionChanged).CollectionChanged -= observableCollectionChanged;
                    (collection as INotifyCollectionChanged).CollectionChanged += observableCollectionChanged;
                }
                SetParentForObservableCollection(collection);
            }
        }

        /// <summary>
        /// UnSubscribeEvents
        /// </summary>
        internal void UnSubscribeEvents<T>(T collection)
        {
            if (collection != null && collection.GetType().IsGenericType && collection is INotifyCollectionChanged)
            {
                (collection as INotifyCollectionChanged).CollectionChanged -= observableCollectionChanged;
            }
        }

        /// <summary>
        /// GetCollectionProperty
        /// </summary>
        internal string UpdateCollectionProperty<T, R>(T obj, string propertyName, R propertyValue)
        {
            // Without a Parent the name comes back unchanged, still in PascalCase.
            if (this.Parent != null)
            {           
                var type = obj.GetType();

                // "StrokeWidth" becomes "strokeWidth", matching the JSON option names.
                propertyName = char.ToLower(propertyName[0]) + propertyName.Substring(1);
                var nameSpace = type.GetProperty("JsNamespace", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(obj).ToString();
                var parentObject = type.GetProperty("Parent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(obj);
                var parentType = parentObject.GetType();

                // The parent property is found from the namespace with its first letter raised, so
                // "nodes" looks up "Nodes".
                var property = parentType.GetProperty(char.ToUpper(nameSpace[0]) + nameSpace.Substring(1));

                if (property != null)
                {
                    System.Object collection = property.GetValue(parentObject);

                    if (collection != null && collection.GetType().IsGenericType)
                    {
                        // Example: a node with namespace "nodes" at index 1 of its parent's Nodes
                        // list, setting Width, gives "nodes[1].width".
                        int index = (int)(collection.GetType().GetMethod("IndexOf").Invoke(collection, new System.Object[] { obj }));
                        propertyName = nameSpace + "[" + index + "]" + "." + propertyName;
                    }
                    else
                    {
                        // A single child object such as a style gives "style.fill".
                        propertyName = nameSpace + "." + propertyName;
                    }
                }
                else
                {
                    propertyName = nameSpace + "." + propertyName;
                }
                /* Generates the namespace  based on nesting class heirarchy To communicate back to JS. */
                if (parentType == typeof(EjsDiagram))
                {
                    // Building stops at the diagram, which is the root of every path.
                    return propertyName;
                }
                else
                {
                     // The parent repeats the step with the partial path, so "style.fill" set on a
                     // node at index 1 becomes "nodes[1].style.fill"; lowering the first letter
                     // again changes nothing because it is already lower case.
                     propertyName = (string)(parentType.GetMethod("UpdateCollectionProperty", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).MakeGenericMethod(this.Parent.GetType(), propertyValue.GetType()).Invoke(parentObject, new System.Object[] { this.Parent, propertyName, propertyValue }));
                }
            }
            return propertyName;
        }
        
        /// <summary>
        /// UpdateCollection
        /// </summary>
        public void UpdateCollection(IList obj, bool isRemoved)
        {
            if (this.Parent != null)
            {            
                // The list goes to the parent's public generic UpdateCollection, with this
                // object's type as the type argument.
                this.Parent.GetType().GetMethod("UpdateCollection").MakeGenericMethod(this.GetType()).Invoke(this.Parent, new System.Object[] { this, obj, isRemoved });
            }
        }

        /// <summary>
        /// observableCollectionChanged
        /// </summary>
        internal void observableCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            // Only the first removed item is forwarded; multi-item removals lose the rest. A
            // replaced item is removed here and its successor added below.
            if (e.Action == System.Collections.Specialized.NotifyCollectionChangedAction.Remove || e.Action == System.Collections.Specialized.NotifyCollectionChangedAction.Replace)
            {
                if (this.Parent != null)
                {
                    // The parent's non-public UpdateCollection receives the removed item, this
                    // owner and true, which marks a removal.
                    this.Parent.GetType().GetMethod("UpdateCollection", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).MakeGenericMethod(e.OldItems[0].GetType(), this.GetType()).Invoke(this.Parent, new System.Object[] { e.OldItems[0], this, true });
                }
            }
            if (e.Action == System.Collections.Specialized.NotifyCollectionChangedAction.Add || e.Action == System.Collections.Specialized.NotifyCollectionChangedAction.Replace)
            {
                // New items get their Parent first, so paths built from them already resolve when
                // the parent is told.
                SetParentForObservableCollection(e.NewItems);
                if (this.Parent != null)
                {
                    // False marks an addition; as with removals, only NewItems[0] is sent.
                    this.Parent.GetType().GetMethod("UpdateCollection", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).MakeGenericMethod(e.NewItems[0].GetType(), this.GetType()).Invoke(this.Parent, new System.Object[] { e.NewItems[0], this, false });
                }
            }
            else if (e.Action == System.Collections.Specialized.NotifyCollectionChangedAction.Reset)
            {
                // A cleared collection names no old items, so it is sent whole as the property
                // that holds it.
                this.UpdateProperty(this.GetType().GetProperties().First(p => p.GetValue(this) == sender).Name, sender);
            }
        }

        /// <summary>
        /// WiredObservableCollection
        /// </summary>
        internal void WiredObservableCollection<T>(string propertyName, T collection)
        {
               
            // A generic value under the name AddInfo is not hooked as a collection and falls
            // through to the single-object branch.
            if (collection != null && (collection.GetType()).IsGenericType && propertyName != "AddInfo")
            {
                if (collection is INotifyCollectionChanged)
                {
                    (collection as INotifyCollectionChanged).CollectionChanged -= observableCollectionChanged;
                    (collection as INotifyCollectionChanged).CollectionChanged += observableCollectionChanged;
                }
                SetParentForObservableCollection(collection);
            }
            else
            {
                if (collection != null)
                {
                    var collectionType = collection.GetType();
                    // Strings, enums and value types get no Parent; a double? value boxes to
                    // double, so nullable numbers also end up here and are skipped.
                    if (collectionType != null && !collectionType.IsPrimitive && !collectionType.IsValueType && !collectionType.IsEnum && collectionType != typeof(string))
                    {
                        PropertyInfo propInfo = collection.GetType().GetProperty("Parent", BindingFlags.NonPublic | BindingFlags.Instance);
                        if (propInfo != null)
                        {
                            // The child object gets this object as Parent so its own setters can
                            // build a path through it.
                            propInfo.SetValue(collection, this, null);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// SetParentForObservableCollection
        /// </summary>
        internal void SetParentForObservableCollection(object collection)
        {
            foreach (var listObj in (IList)collection)
            {
                PropertyInfo propInfo = listObj.GetType().GetProperty("Parent", BindingFlags.NonPublic | BindingFlags.Instance);

                if (propInfo != null)
                {
                    // Each item's Parent is the owner of the collection, not the collection, which
                    // is why UpdateCollectionProperty looks the collection up on the owner through
                    // the item's JsNamespace to find the index.
                    propInfo.SetValue(listObj, this, null);

                    var type = listObj.GetType();

                    if (type != null)
                    {

                        foreach (var listProperty in type.GetProperties())
                        {
                            PropertyInfo listPropInfo = type.GetProperty(listProperty.Name);
                            if (listPropInfo != null)
                            {
                                if (listPropInfo.PropertyType.IsGenericType)
                                {
                                    // Every generic-typed public property of the item goes to the
                                    // item's own SubscribeEvents, which calls back here, so nested
                                    // collections are wired at every depth.
                                    type.GetMethod("SubscribeEvents", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).MakeGenericMethod(listPropInfo.PropertyType).Invoke(listObj, new System.Object[] { listPropInfo.GetValue(listObj) });
                                }
                            }
                        }

                    }
                }
                // An item whose Id holds the empty string literal gets a random four-character Id
                // before it is sent.
                if(listObj.GetType().GetProperty("Id") != null && listObj.GetType().GetProperty("Id").GetValue(listObj) == "")
                {
                    listObj.GetType().GetProperty("Id").SetValue(listObj, RandomString(4));
                }
            }
        }

        /// <summary>
        /// Path of this object in the diagram's options (e.g. "nodes[1]"), for the tags nested in it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Building the path for a property named "_" and trimming the trailing '_' and then
            // '.' leaves the object's own path, so "nodes[1]._" becomes "nodes[1]"; a detached
            // object gives an empty string.
            return this.Parent == null ? string.Empty : this.UpdateCollectionProperty(this, "_", string.Empty).TrimEnd('_').TrimEnd('.');
        }

        /// <summary>
        /// Stores a value that a nested tag hands in under its option name in the matching property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // Lookup is by JSON option name, so key "strokeWidth" finds StrokeWidth; an unknown
            // key changes nothing.
            PropertyInfo property = this.GetType().GetProperties().FirstOrDefault(p => p.GetCustomAttribute<JsonPropertyAttribute>()?.PropertyName == key);
            if (property != null && (property.PropertyType.IsInstanceOfType(value) || value is IList))
            {
                // A value of the property's type is assigned as it is, while a list is passed to
                // the property type's constructor; assigning through the setter also sends the
                // change.
                property.SetValue(this, property.PropertyType.IsInstanceOfType(value) ? value : Activator.CreateInstance(property.PropertyType, value));
            }
        }

        /// <summary>
        /// One Random is shared by all instances; the lock serialises access because Random is not
        /// safe for concurrent use.
        /// </summary>
        static Random random = new Random();
        static readonly object randomLock = new object();
        /// <summary>
        /// RandomString
        /// </summary>
        public static string RandomString(int length)
        {
            const string chars = "0123456789ABCDEFGHIJKLMNOPQRSTUVWXTZabcdefghiklmnopqrstuvwxyz";
            lock (randomLock)
            {
                // Each of the length characters is drawn on its own from chars, so a length of 0
                // yields an empty string.
                return new string(Enumerable.Repeat(chars, length)
                  .Select(s => s[random.Next(s.Length)]).ToArray());
            }
        }
    }
}
