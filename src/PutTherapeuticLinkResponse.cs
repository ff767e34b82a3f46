/*
 * Turns its base type's response and acknowledge pair into an XML root element with a fixed name
 * and namespace, adding no fields or logic of its own.
 */
using System;
namespace be.belvilio.draratro.hubservices.core.v2
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlRootElement(name="PutTherapeuticLinkResponse", @namespace="http://www.draratro.belvilio.be/hubservices/protocol/v2")]
	public class PutTherapeuticLinkResponse : PutTherapeuticLinkResponseType
	{
		private const long serialVersionUID = 1L;
		[global::IKVM.Attributes.LineNumberTable(13)]
		public PutTherapeuticLinkResponse()
		{
		}
		/// <summary>
		/// Lets .NET deserialization rebuild the object through the base constructor, which
		/// restores the inherited fields.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected PutTherapeuticLinkResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
