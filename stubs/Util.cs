// Stand-in for IdeaBlade.Util (DevForce), written from the Model's callers: not the vendor's code.
using System;
using System.ComponentModel;

namespace IdeaBlade.Util
{
    [AttributeUsage(AttributeTargets.All)]
    public sealed class BindingBrowsableAttribute : Attribute
    {
        public BindingBrowsableAttribute(bool pBrowsable) { Browsable = pBrowsable; }
        public bool Browsable { get; }
    }

    public class IdeaBladeException : Exception
    {
        public IdeaBladeException(string pFormat, params object[] pArgs) : base(string.Format(pFormat, pArgs)) { }
    }

    public static class TraceFns
    {
        public static void Assert(bool pCondition, string pMessage)
        {
            if (!pCondition) throw new IdeaBladeException("{0}", pMessage);
        }
    }

    /// <summary>A property descriptor for a dotted property path below an entity type.</summary>
    public class AdaptedPropertyDescriptor : PropertyDescriptor
    {
        private readonly Type mComponentType;
        private readonly string[] mPath;

        protected AdaptedPropertyDescriptor(Type pComponentType) : base(pComponentType.Name, null)
        {
            mComponentType = pComponentType;
            mPath = new string[0];
        }

        public AdaptedPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pPropertyPath, null)
        {
            mComponentType = pParentDescriptor.mComponentType;
            mPath = pPropertyPath.Split('.');
        }

        private string ChildPath(string pName)
        {
            return mPath.Length == 0 ? pName : string.Join(".", mPath) + "." + pName;
        }

        public AdaptedPropertyDescriptor Get(string pName)
        {
            return new AdaptedPropertyDescriptor(this, ChildPath(pName));
        }

        public T Get<T>(string pName) where T : AdaptedPropertyDescriptor
        {
            return (T)Activator.CreateInstance(typeof(T), this, ChildPath(pName));
        }

        public override Type ComponentType { get { return mComponentType; } }

        public override Type PropertyType
        {
            get
            {
                Type type = mComponentType;
                foreach (string name in mPath) type = type.GetProperty(name).PropertyType;
                return type;
            }
        }

        public override bool IsReadOnly { get { return false; } }

        public override object GetValue(object pComponent)
        {
            object value = pComponent;
            foreach (string name in mPath)
            {
                if (value == null) return null;
                value = value.GetType().GetProperty(name).GetValue(value);
            }
            return value;
        }

        public override void SetValue(object pComponent, object pValue)
        {
            object owner = pComponent;
            for (int i = 0; i < mPath.Length - 1; i++) owner = owner.GetType().GetProperty(mPath[i]).GetValue(owner);
            owner.GetType().GetProperty(mPath[mPath.Length - 1]).SetValue(owner, pValue);
        }

        public override bool CanResetValue(object pComponent) { return false; }
        public override void ResetValue(object pComponent) { }
        public override bool ShouldSerializeValue(object pComponent) { return false; }
    }
}
