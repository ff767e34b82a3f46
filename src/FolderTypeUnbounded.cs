/*
 * A serializable data holder that pairs one patient record with a list of transaction summaries,
 * mapped to and from the XML type FolderTypeUnbounded by JAXB annotations that are read straight
 * from the fields. Callers set the patient through setPatient. They fill the transactions by
 * adding to the list that getTransactions creates on first use. The same object can also travel
 * through .NET binary serialization: GetObjectData writes the fields and the protected constructor
 * reads them back through the ikvm Serialization helper.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.hubservices.core.v2
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "FolderTypeUnbounded", propOrder = new string[] { "patient", "transactions" })]
	public class FolderTypeUnbounded : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// Version identifier of the Java serialized form; streams written with a different value
		// are rejected when read back into this class.
		private const long serialVersionUID = 1L;
		
		[global::javax.xml.bind.annotation.XmlElement(Required = true)]
		protected internal global::be.belvilio.draratro.standards.kmehr.schema.v1.PersonType patient;
		
		// Written as repeated transaction elements. It stays null until getTransactions is first
		// called, so an untouched object carries no list at all.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/hubservices/core/v2/TransactionSummaryType;>;")]
		[global::javax.xml.bind.annotation.XmlElement(Name = "transaction", Required = true)]
		protected internal global::java.util.List transactions;
		
		[global::IKVM.Attributes.LineNumberTable(48)]
		public FolderTypeUnbounded()
			: base()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(67)]
		public virtual global::be.belvilio.draratro.standards.kmehr.schema.v1.PersonType getPatient()
		{
			return this.patient;
		}
		
		[global::IKVM.Attributes.LineNumberTable(123)]
		public virtual void setPatient(global::be.belvilio.draratro.standards.kmehr.schema.v1.PersonType value)
		{
			this.patient = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(116)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/hubservices/core/v2/TransactionSummaryType;>;")]
		public virtual global::java.util.List getTransactions()
		{
			// Lazy creation means this getter never returns null. The list it returns is the
			// stored one, so items the caller adds to it are exactly what gets marshalled.
			if (this.transactions == null)
			{
				this.transactions = new global::java.util.ArrayList();
			}
			return this.transactions;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(FolderTypeUnbounded i)
		{
			return global::java.io.Serializable.Cast(i);
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
	
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            GetObjectData(info, context);
        }
		
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected FolderTypeUnbounded(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
	}
}
