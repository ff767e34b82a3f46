// Stand-in for the JAXB API's annotations as IKVM compiles them to .NET attributes (the JAXB API is
// served by no registry here). Each attribute keeps what it is given, in every form the messages
// write: IKVM's encoded annotation array, the Java element names, the PascalCase names, or
// constructor arguments.
using System;

namespace javax.xml.bind.annotation
{
    public sealed class XmlAccessType
    {
        public const __Enum FIELD = __Enum.FIELD;

        /// <summary>
        /// FIELD is the only constant in this stub, unlike JAXB's XmlAccessType, which also has
        /// PROPERTY, PUBLIC_MEMBER and NONE.
        /// </summary>
        public enum __Enum
        {
            FIELD,
        }
    }

    [AttributeUsage(AttributeTargets.All)]
    public abstract class AnnotationAttribute : Attribute
    {
        protected AnnotationAttribute()
        {
        }

        // IKVM's encoding: (byte)64, the annotation's type descriptor, then element names and values.
        protected AnnotationAttribute(object[] definition)
        {
            Definition = definition;
        }

        public object[] Definition { get; }
    }

    public abstract class NamedAnnotationAttribute : AnnotationAttribute
    {
        public string name;

        protected NamedAnnotationAttribute()
        {
        }

        protected NamedAnnotationAttribute(object[] definition) : base(definition)
        {
        }

        public string Name { get => name; set => name = value; }
    }

    public sealed class XmlAccessorTypeAttribute : AnnotationAttribute
    {
        public XmlAccessType.__Enum value;

        public XmlAccessorTypeAttribute()
        {
        }

        public XmlAccessorTypeAttribute(XmlAccessType.__Enum value)
        {
            this.value = value;
        }

        public XmlAccessorTypeAttribute(object[] definition) : base(definition)
        {
        }

        public XmlAccessType.__Enum Value { get => value; set => this.value = value; }
    }

    public sealed class XmlTypeAttribute : NamedAnnotationAttribute
    {
        public string[] propOrder;

        public XmlTypeAttribute()
        {
        }

        public XmlTypeAttribute(object[] definition) : base(definition)
        {
        }

        public string[] PropOrder { get => propOrder; set => propOrder = value; }
    }

    public sealed class XmlRootElementAttribute : NamedAnnotationAttribute
    {
        public string @namespace;

        public XmlRootElementAttribute()
        {
        }

        public XmlRootElementAttribute(object[] definition) : base(definition)
        {
        }

        public string Namespace { get => @namespace; set => @namespace = value; }
    }

    /// <summary>
    /// This stub has no nillable element, which JAXB's XmlElement has.
    /// </summary>
    public sealed class XmlElementAttribute : NamedAnnotationAttribute
    {
        public bool required;
        public Type type;
        public string defaultValue;
        public string @namespace;

        public XmlElementAttribute()
        {
        }

        public XmlElementAttribute(object[] definition) : base(definition)
        {
        }

        public bool Required { get => required; set => required = value; }

        public Type Type { get => type; set => type = value; }
    }

    public sealed class XmlElementsAttribute : AnnotationAttribute
    {
        public XmlElementsAttribute(object[] definition) : base(definition)
        {
        }
    }

    public sealed class XmlSchemaTypeAttribute : NamedAnnotationAttribute
    {
        public XmlSchemaTypeAttribute()
        {
        }

        public XmlSchemaTypeAttribute(object[] definition) : base(definition)
        {
        }
    }

    /// <summary>
    /// This stub has only name and namespace, unlike JAXB's XmlElementDecl, which also has scope,
    /// defaultValue and the substitution head names.
    /// </summary>
    public sealed class XmlElementDeclAttribute : NamedAnnotationAttribute
    {
        public string @namespace;
    }

    public sealed class XmlSeeAlsoAttribute : AnnotationAttribute
    {
        public XmlSeeAlsoAttribute(Type[] value)
        {
            this.value = value;
        }

        public Type[] value { get; }
    }

    /// <summary>
    /// This stub has no value element, unlike JAXB's XmlEnum, whose value names the enum's value
    /// class.
    /// </summary>
    public sealed class XmlEnumAttribute : AnnotationAttribute
    {
    }

    public sealed class XmlEnumValueAttribute : AnnotationAttribute
    {
        public XmlEnumValueAttribute(string value)
        {
            this.value = value;
        }

        public string value { get; }
    }

    public sealed class XmlRegistryAttribute : AnnotationAttribute
    {
    }
}

namespace javax.xml.bind.annotation.adapters
{
    public sealed class XmlJavaTypeAdapterAttribute : AnnotationAttribute
    {
        public Type value;

        public XmlJavaTypeAdapterAttribute()
        {
        }

        public XmlJavaTypeAdapterAttribute(Type value)
        {
            this.value = value;
        }

        public XmlJavaTypeAdapterAttribute(object[] definition) : base(definition)
        {
        }
    }

    // Converts a bound value to the value written in XML and back; IKVM erases the Java generics
    // XmlAdapter<ValueType, BoundType> to object.
    public abstract class XmlAdapter : java.lang.Object
    {
        public abstract object unmarshal(object v);

        public abstract object marshal(object v);
    }
}
