namespace QualaRel.Domain.EFDAL.Interfaces.Entity
{
	using System;
	using System.ComponentModel;
	using System.CodeDom.Compiler;
	using System.ComponentModel.DataAnnotations;
	using System.Data.Objects.DataClasses;
	using System.Xml.Serialization;

	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public interface Iimpuesto 
	{
		#region Primitive Properties

		[Browsable(true)]
		[DisplayName("DEF_IMP1")]
		string DEF_IMP1 { get; set; }
		
		[Browsable(true)]
		[DisplayName("DEF_IMP2")]
		string DEF_IMP2 { get; set; }
		
		[Browsable(true)]
		[DisplayName("DEF_IMP3")]
		string DEF_IMP3 { get; set; }
		
		[ReadOnly(true)]
		[Key]
		[Browsable(true)]
		[DisplayName("ID_IMPUESTO")]
		int ID_IMPUESTO { get; set; }
		
		[Browsable(true)]
		[DisplayName("IMP1")]
		string IMP1 { get; set; }
		
		[Browsable(true)]
		[DisplayName("IMP1_USA_CANT")]
		string IMP1_USA_CANT { get; set; }
		
		[Browsable(true)]
		[DisplayName("IMP2")]
		string IMP2 { get; set; }
		
		[Browsable(true)]
		[DisplayName("IMP2_DESP_IMP1")]
		string IMP2_DESP_IMP1 { get; set; }
		
		[Browsable(true)]
		[DisplayName("IMP2_USA_CANT")]
		string IMP2_USA_CANT { get; set; }
		
		[Browsable(true)]
		[DisplayName("IMP3")]
		string IMP3 { get; set; }
		
		[Browsable(true)]
		[DisplayName("IMP3_DESP_IMP1")]
		string IMP3_DESP_IMP1 { get; set; }
		
		[Browsable(true)]
		[DisplayName("IMP3_DESP_IMP2")]
		string IMP3_DESP_IMP2 { get; set; }
		
		[Browsable(true)]
		[DisplayName("IMP3_USA_CANT")]
		string IMP3_USA_CANT { get; set; }
		
		[Browsable(true)]
		[DisplayName("SUM_IMP")]
		int SUM_IMP { get; set; }
		
		[Browsable(true)]
		[DisplayName("TIMESPAN")]
		System.DateTime? TIMESPAN { get; set; }
		
		[Browsable(true)]
		[DisplayName("VAL_IMP1")]
		decimal VAL_IMP1 { get; set; }
		
		[Browsable(true)]
		[DisplayName("VAL_IMP2")]
		decimal VAL_IMP2 { get; set; }
		
		[Browsable(true)]
		[DisplayName("VAL_IMP3")]
		decimal VAL_IMP3 { get; set; }

		#endregion

	}
}
