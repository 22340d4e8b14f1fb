namespace QualaRel.Domain.EFDAL.Interfaces.Entity
{
	using System.CodeDom.Compiler;
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.ComponentModel;
	using System.Collections.Generic;
	using System.Data.Objects.DataClasses;

	/// <summary>
	/// This interface represents the entity Isexo
	/// </summary>
	[GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
public interface Isexo 
	{	
		#region Primitive Properties

		[Browsable(true)]
		[Key()]
		[DisplayName("ID_SEXO")]
		[ReadOnly(true)]
		int ID_SEXO
		{
			get;
			set;
		}


		
		[Browsable(true)]
		[DisplayName("SEX")]
		string SEX
		{
			get;
			set;
		}




		#endregion


		#region Navigation Properties


		/// <summary>
		/// Sexo24cliente
		/// </summary>
		[XmlIgnore()]
		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_Sexo24_cliente_sexo", "Sexo24clienteList")]
		[SoapIgnore()]
		[DataMember()]
		ICollection<Icliente> Sexo24clienteList
		{
			get;
		}



		#endregion
		
}
}
