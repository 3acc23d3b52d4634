/*
 * Builds at runtime a class named TreeData that carries T's public properties plus the properties
 * of ITreeData<T>, so each record can also hold its tree fields. CreateTreeData defines the type
 * in a new dynamic assembly and calls CreateProperty for each property; CreateProperty adds a
 * backing field with getter and setter methods. CreateTreeData then emits a constructor and
 * finalises the type.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;

namespace Syncfusion.WELBETOR.Blazor.TreeGrid.Internal
{
    /// <summary>
    /// type generator
    /// </summary>
    public static class TypeGenerator<T>
    {
        /// <summary>
        /// Method to Create Dynamic Type with TreeData Assigned.
        /// </summary>
        public static Type CreateTreeData()
        {
            PropertyInfo[] properties = typeof(T).GetProperties();
            PropertyInfo[] dynamicproperties = typeof(ITreeData<T>).GetProperties();
            AssemblyName assemblyName = new AssemblyName("Anonymous");
            TypeBuilder newType;
            ConstructorInfo base_ctor;
            // A fresh Guid names the assembly, so each call yields a new, distinct type even for
            // the same T. The assembly is created for running only, not for saving.
            var guid = Guid.NewGuid();
            newType = AssemblyBuilder.DefineDynamicAssembly(new AssemblyName(guid.ToString()), AssemblyBuilderAccess.Run).DefineDynamicModule(assemblyName.Name).DefineType("TreeData", TypeAttributes.Public);
            foreach (PropertyInfo model in properties)
            {
                string propertyName = model.Name;
                TypeGenerator<T>.CreateProperty(newType, propertyName, model.PropertyType);
            }
            foreach (PropertyInfo model in dynamicproperties)
            {
                string propertyName = model.Name;
                // parentItem is typed as the type being built, so a record's parent is itself an
                // instance of the same generated type.
                TypeGenerator<T>.CreateProperty(newType, propertyName, model.Name == "parentItem" ? newType.GetTypeInfo() : model.PropertyType);
            }
            base_ctor = typeof(object).GetConstructor(new Type[0]);
            // The parameterless constructor only calls object's constructor, which lets
            // Activator.CreateInstance build instances of the type.
            var ctor = newType.DefineConstructor(MethodAttributes.Public, CallingConventions.Standard, Type.EmptyTypes).GetILGenerator();
            ctor.Emit(OpCodes.Ldarg_0);
            ctor.Emit(OpCodes.Call, base_ctor);
            ctor.Emit(OpCodes.Ret);
            return newType.CreateTypeInfo();
        }

        /// <summary>
        /// method to create property
        /// </summary>
        /// <param name="tb"></param>
        /// <param name="propertyName"></param>
        /// <param name="propertyType"></param>
        public static void CreateProperty(TypeBuilder tb, string propertyName, Type propertyType)
        {
            FieldBuilder fieldBuilder = tb.DefineField(propertyName.ToLower(), propertyType, FieldAttributes.Private);
            PropertyBuilder newProp = tb.DefineProperty(propertyName, PropertyAttributes.HasDefault, propertyType, null);
            MethodAttributes setAttr = MethodAttributes.FamANDAssem | MethodAttributes.Family | MethodAttributes.HideBySig | MethodAttributes.SpecialName;
            MethodBuilder getPropMthdBldr = tb.DefineMethod("get" + propertyName, setAttr, propertyType, Type.EmptyTypes);
            // The getter loads the private field named after the property in lower case, and the
            // setter stores its single argument into that field. Both are then bound to the
            // property below.
            ILGenerator getIl = getPropMthdBldr.GetILGenerator();
            getIl.Emit(OpCodes.Ldarg_0);
            getIl.Emit(OpCodes.Ldfld, fieldBuilder);
            getIl.Emit(OpCodes.Ret);
            MethodBuilder setPropMthdBldr = tb.DefineMethod("set_" + propertyName, setAttr, null, new[] { propertyType });
            ILGenerator setIl = setPropMthdBldr.GetILGenerator();
            setIl.Emit(OpCodes.Ldarg_0);
            setIl.Emit(OpCodes.Ldarg_1);
            setIl.Emit(OpCodes.Stfld, fieldBuilder);
            setIl.Emit(OpCodes.Ret);
            newProp.SetGetMethod(getPropMthdBldr);
            newProp.SetSetMethod(setPropMthdBldr);
        }
    }
}
