namespace QualaRel.Domain.EFDAL.Interfaces.Entity
{
	using System;
	using System.CodeDom.Compiler;
	using System.ComponentModel.DataAnnotations;
	using System.Data.Objects.DataClasses;
	using System.Xml.Serialization;

	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public interface Ilista_hab_estancia 
	{
		#region Primitive Properties

		string APELLIDOS { get;}
		
		int CANT_NINOS { get;}
		
		int CANT_PERSONAS { get;}
		
		string CHECK_OUT { get;}
		
		System.DateTime FECHA_FIN { get;}
		
		System.DateTime FECHA_FIN_HAB { get;}
		
		System.DateTime FECHA_INI { get;}
		
		System.DateTime FECHA_INI_HAB { get;}
		
		int ID_CLIENTE { get;}
		
		int ID_EST_HAB { get;}
		
		int ID_ESTANCIA { get;}
		
		int? ID_ESTANCIA_GRUPO { get;}
		
		int ID_HAB { get;}
		
		int ID_TIPO_HAB { get;}
		
		decimal IMPORTE_ESTANCIA { get;}
		
		string NOMBRE { get;}
		
		string NOMBRE_AGENCIA { get;}
		
		string NOMBRE_HAB { get;}
		
		string NUMERO_HAB { get;}
		
		string OBSERVACIONES { get;}
		
		string SUCIA { get;}
		
		System.DateTime? TIMESPAN { get;}
		
		string TIPO_HAB { get;}
		
		decimal TOTAL_PAGADO { get;}

		#endregion

	}
}
