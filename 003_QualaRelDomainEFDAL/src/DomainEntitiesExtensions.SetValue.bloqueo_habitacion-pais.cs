using System;
using System.Linq;
using QualaRel.Domain.EFDAL.Entity;

namespace QualaRel.Domain.EFDAL
{
    #region [ DomainEntitiesExtensions ]

    public static partial class DomainEntitiesExtensions
    {

		#region [ Model: QualaRel ]


		#region Table: bloqueo_habitacion


		/// <summary>
		/// Shorthand for the overload below with fixLength set to false. The field is still looked
		/// up by name from the selector.
		/// </summary>
		public static void SetValue<TResult>(this bloqueo_habitacion item, System.Linq.Expressions.Expression<Func<bloqueo_habitacion, TResult>> selector, TResult newValue)
		{
			SetValue<TResult>(item, selector, newValue, false);
		}

		/// <summary>
		/// Turns a property selector into a bloqueo_habitacion.FieldNameConstants member by its
		/// text, then forwards to the enum-keyed SetValue. Only a direct property of the lambda
		/// parameter is accepted. Anything else throws before item.SetValue runs, so a rejected
		/// selector leaves the entity unchanged.
		/// </summary>
		public static void SetValue<TResult>(this bloqueo_habitacion item, System.Linq.Expressions.Expression<Func<bloqueo_habitacion, TResult>> selector, TResult newValue, bool fixLength)
		{
			//DO NOT REMOVE OR MODIFY THIS CODE BLOCK!!!!
			//BEGIN CODE BLOCK
			var expression = selector.Body.ToString();
			// The printed form of the body is split on dots. For p => p.SomeField the body prints
			// as "p.SomeField", which gives ["p", "SomeField"]. The parameter name itself does not
			// matter, only that it contains no dot.
			var x = expression.Split('.');
			// Exactly two segments means a single member access on the parameter. A nested path
			// such as p.a.b gives three segments and is rejected here. So is a bare p => p, which
			// gives one segment.
			if (x.Length != 2) throw new System.Exception("Invalid selector");
			// Once the length check has passed, this is the member name. If the body is wrapped in
			// a conversion, the printed text surrounds the access. That happens, for example, when
			// TResult is inferred wider than the property type because of newValue. The segment
			// then keeps trailing characters, and the parse below throws.
			var s = x.Last();

			// ignoreCase is true, so a name that differs from an enum member only in letter case
			// still matches. A name with no matching member makes Enum.Parse throw
			// ArgumentException. Every property set this way therefore needs a FieldNameConstants
			// member with the same name.
			var item_Id = (bloqueo_habitacion.FieldNameConstants)System.Enum.Parse(typeof(bloqueo_habitacion.FieldNameConstants), s, true);
			item.SetValue(item_Id, newValue, fixLength);
			//END CODE BLOCK

		}
		#endregion


		#region Table: caja


		public static void SetValue<TResult>(this caja item, System.Linq.Expressions.Expression<Func<caja, TResult>> selector, TResult newValue)
		{
			SetValue<TResult>(item, selector, newValue, false);
		}

		/// <summary>
		/// Same selector-to-field mapping as for bloqueo_habitacion, resolved against
		/// caja.FieldNameConstants. A nested, converted or unknown member throws before caja is
		/// changed.
		/// </summary>
		public static void SetValue<TResult>(this caja item, System.Linq.Expressions.Expression<Func<caja, TResult>> selector, TResult newValue, bool fixLength)
		{
			//DO NOT REMOVE OR MODIFY THIS CODE BLOCK!!!!
			//BEGIN CODE BLOCK
			var expression = selector.Body.ToString();
			var x = expression.Split('.');
			if (x.Length != 2) throw new System.Exception("Invalid selector");
			var s = x.Last();

			var item_Id = (caja.FieldNameConstants)System.Enum.Parse(typeof(caja.FieldNameConstants), s, true);
			item.SetValue(item_Id, newValue, fixLength);
			//END CODE BLOCK

		}
		#endregion


		#region Table: cargo_extra


		public static void SetValue<TResult>(this cargo_extra item, System.Linq.Expressions.Expression<Func<cargo_extra, TResult>> selector, TResult newValue)
		{
			SetValue<TResult>(item, selector, newValue, false);
		}

		/// <summary>
		/// Same mapping, resolved against cargo_extra.FieldNameConstants. Only a single p.Member
		/// selector gets through.
		/// </summary>
		public static void SetValue<TResult>(this cargo_extra item, System.Linq.Expressions.Expression<Func<cargo_extra, TResult>> selector, TResult newValue, bool fixLength)
		{
			//DO NOT REMOVE OR MODIFY THIS CODE BLOCK!!!!
			//BEGIN CODE BLOCK
			var expression = selector.Body.ToString();
			var x = expression.Split('.');
			if (x.Length != 2) throw new System.Exception("Invalid selector");
			var s = x.Last();

			var item_Id = (cargo_extra.FieldNameConstants)System.Enum.Parse(typeof(cargo_extra.FieldNameConstants), s, true);
			item.SetValue(item_Id, newValue, fixLength);
			//END CODE BLOCK

		}
		#endregion


		#region Table: cierre_caja


		public static void SetValue<TResult>(this cierre_caja item, System.Linq.Expressions.Expression<Func<cierre_caja, TResult>> selector, TResult newValue)
		{
			SetValue<TResult>(item, selector, newValue, false);
		}

		/// <summary>
		/// Same mapping, resolved against cierre_caja.FieldNameConstants. A selector that is not
		/// one member deep throws "Invalid selector".
		/// </summary>
		public static void SetValue<TResult>(this cierre_caja item, System.Linq.Expressions.Expression<Func<cierre_caja, TResult>> selector, TResult newValue, bool fixLength)
		{
			//DO NOT REMOVE OR MODIFY THIS CODE BLOCK!!!!
			//BEGIN CODE BLOCK
			var expression = selector.Body.ToString();
			var x = expression.Split('.');
			if (x.Length != 2) throw new System.Exception("Invalid selector");
			var s = x.Last();

			var item_Id = (cierre_caja.FieldNameConstants)System.Enum.Parse(typeof(cierre_caja.FieldNameConstants), s, true);
			item.SetValue(item_Id, newValue, fixLength);
			//END CODE BLOCK

		}
		#endregion


		#region Table: cliente


		public static void SetValue<TResult>(this cliente item, System.Linq.Expressions.Expression<Func<cliente, TResult>> selector, TResult newValue)
		{
			SetValue<TResult>(item, selector, newValue, false);
		}

		/// <summary>
		/// Same mapping, resolved against cliente.FieldNameConstants. Name matching ignores letter
		/// case.
		/// </summary>
		public static void SetValue<TResult>(this cliente item, System.Linq.Expressions.Expression<Func<cliente, TResult>> selector, TResult newValue, bool fixLength)
		{
			//DO NOT REMOVE OR MODIFY THIS CODE BLOCK!!!!
			//BEGIN CODE BLOCK
			var expression = selector.Body.ToString();
			var x = expression.Split('.');
			if (x.Length != 2) throw new System.Exception("Invalid selector");
			var s = x.Last();

			var item_Id = (cliente.FieldNameConstants)System.Enum.Parse(typeof(cliente.FieldNameConstants), s, true);
			item.SetValue(item_Id, newValue, fixLength);
			//END CODE BLOCK

		}
		#endregion


		#region Table: configuracion


		public static void SetValue<TResult>(this configuracion item, System.Linq.Expressions.Expression<Func<configuracion, TResult>> selector, TResult newValue)
		{
			SetValue<TResult>(item, selector, newValue, false);
		}

		/// <summary>
		/// Same mapping, resolved against configuracion.FieldNameConstants. An unknown member name
		/// makes Enum.Parse throw.
		/// </summary>
		public static void SetValue<TResult>(this configuracion item, System.Linq.Expressions.Expression<Func<configuracion, TResult>> selector, TResult newValue, bool fixLength)
		{
			//DO NOT REMOVE OR MODIFY THIS CODE BLOCK!!!!
			//BEGIN CODE BLOCK
			var expression = selector.Body.ToString();
			var x = expression.Split('.');
			if (x.Length != 2) throw new System.Exception("Invalid selector");
			var s = x.Last();

			var item_Id = (configuracion.FieldNameConstants)System.Enum.Parse(typeof(configuracion.FieldNameConstants), s, true);
			item.SetValue(item_Id, newValue, fixLength);
			//END CODE BLOCK

		}
		#endregion


		#region Table: cuenta


		public static void SetValue<TResult>(this cuenta item, System.Linq.Expressions.Expression<Func<cuenta, TResult>> selector, TResult newValue)
		{
			SetValue<TResult>(item, selector, newValue, false);
		}

		/// <summary>
		/// Same mapping, resolved against cuenta.FieldNameConstants. fixLength is passed through
		/// unchanged.
		/// </summary>
		public static void SetValue<TResult>(this cuenta item, System.Linq.Expressions.Expression<Func<cuenta, TResult>> selector, TResult newValue, bool fixLength)
		{
			//DO NOT REMOVE OR MODIFY THIS CODE BLOCK!!!!
			//BEGIN CODE BLOCK
			var expression = selector.Body.ToString();
			var x = expression.Split('.');
			if (x.Length != 2) throw new System.Exception("Invalid selector");
			var s = x.Last();

			var item_Id = (cuenta.FieldNameConstants)System.Enum.Parse(typeof(cuenta.FieldNameConstants), s, true);
			item.SetValue(item_Id, newValue, fixLength);
			//END CODE BLOCK

		}
		#endregion


		#region Table: denominacion_moneda


		public static void SetValue<TResult>(this denominacion_moneda item, System.Linq.Expressions.Expression<Func<denominacion_moneda, TResult>> selector, TResult newValue)
		{
			SetValue<TResult>(item, selector, newValue, false);
		}

		/// <summary>
		/// Same mapping, resolved against denominacion_moneda.FieldNameConstants. Only a single
		/// p.Member selector gets through.
		/// </summary>
		public static void SetValue<TResult>(this denominacion_moneda item, System.Linq.Expressions.Expression<Func<denominacion_moneda, TResult>> selector, TResult newValue, bool fixLength)
		{
			//DO NOT REMOVE OR MODIFY THIS CODE BLOCK!!!!
			//BEGIN CODE BLOCK
			var expression = selector.Body.ToString();
			var x = expression.Split('.');
			if (x.Length != 2) throw new System.Exception("Invalid selector");
			var s = x.Last();

			var item_Id = (denominacion_moneda.FieldNameConstants)System.Enum.Parse(typeof(denominacion_moneda.FieldNameConstants), s, true);
			item.SetValue(item_Id, newValue, fixLength);
			//END CODE BLOCK

		}
		#endregion


		#region Table: detalle_tarifa


		public static void SetValue<TResult>(this detalle_tarifa item, System.Linq.Expressions.Expression<Func<detalle_tarifa, TResult>> selector, TResult newValue)
		{
			SetValue<TResult>(item, selector, newValue, false);
		}

		/// <summary>
		/// Same mapping, resolved against detalle_tarifa.FieldNameConstants. A nested, converted or
		/// unknown member throws before the entity is changed.
		/// </summary>
		public static void SetValue<TResult>(this detalle_tarifa item, System.Linq.Expressions.Expression<Func<detalle_tarifa, TResult>> selector, TResult newValue, bool fixLength)
		{
			//DO NOT REMOVE OR MODIFY THIS CODE BLOCK!!!!
			//BEGIN CODE BLOCK
			var expression = selector.Body.ToString();
			var x = expression.Split('.');
			if (x.Length != 2) throw new System.Exception("Invalid selector");
			var s = x.Last();

			var item_Id = (detalle_tarifa.FieldNameConstants)System.Enum.Parse(typeof(detalle_tarifa.FieldNameConstants), s, true);
			item.SetValue(item_Id, newValue, fixLength);
			//END CODE BLOCK

		}
		#endregion


		#region Table: documento_anexo


		public static void SetValue<TResult>(this documento_anexo item, System.Linq.Expressions.Expression<Func<documento_anexo, TResult>> selector, TResult newValue)
		{
			SetValue<TResult>(item, selector, newValue, false);
		}

		/// <summary>
		/// Same mapping, resolved against documento_anexo.FieldNameConstants. Name matching ignores
		/// letter case.
		/// </summary>
		public static void SetValue<TResult>(this documento_anexo item, System.Linq.Expressions.Expression<Func<documento_anexo, TResult>> selector, TResult newValue, bool fixLength)
		{
			//DO NOT REMOVE OR MODIFY THIS CODE BLOCK!!!!
			//BEGIN CODE BLOCK
			var expression = selector.Body.ToString();
			var x = expression.Split('.');
			if (x.Length != 2) throw new System.Exception("Invalid selector");
			var s = x.Last();

			var item_Id = (documento_anexo.FieldNameConstants)System.Enum.Parse(typeof(documento_anexo.FieldNameConstants), s, true);
			item.SetValue(item_Id, newValue, fixLength);
			//END CODE BLOCK

		}
		#endregion


		#region Table: estado_habitacion


		public static void SetValue<TResult>(this estado_habitacion item, System.Linq.Expressions.Expression<Func<estado_habitacion, TResult>> selector, TResult newValue)
		{
			SetValue<TResult>(item, selector, newValue, false);
		}

		/// <summary>
		/// Same mapping, resolved against estado_habitacion.FieldNameConstants. A selector that is
		/// not one member deep throws "Invalid selector".
		/// </summary>
		public static void SetValue<TResult>(this estado_habitacion item, System.Linq.Expressions.Expression<Func<estado_habitacion, TResult>> selector, TResult newValue, bool fixLength)
		{
			//DO NOT REMOVE OR MODIFY THIS CODE BLOCK!!!!
			//BEGIN CODE BLOCK
			var expression = selector.Body.ToString();
			var x = expression.Split('.');
			if (x.Length != 2) throw new System.Exception("Invalid selector");
			var s = x.Last();

			var item_Id = (estado_habitacion.FieldNameConstants)System.Enum.Parse(typeof(estado_habitacion.FieldNameConstants), s, true);
			item.SetValue(item_Id, newValue, fixLength);
			//END CODE BLOCK

		}
		#endregion


		#region Table: estado_reserva


		public static void SetValue<TResult>(this estado_reserva item, System.Linq.Expressions.Expression<Func<estado_reserva, TResult>> selector, TResult newValue)
		{
			SetValue<TResult>(item, selector, newValue, false);
		}

		/// <summary>
		/// Same mapping, resolved against estado_reserva.FieldNameConstants. An unknown member name
		/// makes Enum.Parse throw.
		/// </summary>
		public static void SetValue<TResult>(this estado_reserva item, System.Linq.Expressions.Expression<Func<estado_reserva, TResult>> selector, TResult newValue, bool fixLength)
		{
			//DO NOT REMOVE OR MODIFY THIS CODE BLOCK!!!!
			//BEGIN CODE BLOCK
			var expression = selector.Body.ToString();
			var x = expression.Split('.');
			if (x.Length != 2) throw new System.Exception("Invalid selector");
			var s = x.Last();

			var item_Id = (estado_reserva.FieldNameConstants)System.Enum.Parse(typeof(estado_reserva.FieldNameConstants), s, true);
			item.SetValue(item_Id, newValue, fixLength);
			//END CODE BLOCK

		}
		#endregion


		#region Table: estancia


		public static void SetValue<TResult>(this estancia item, System.Linq.Expressions.Expression<Func<estancia, TResult>> selector, TResult newValue)
		{
			SetValue<TResult>(item, selector, newValue, false);
		}

		/// <summary>
		/// Same mapping, resolved against estancia.FieldNameConstants. fixLength is passed through
		/// unchanged.
		/// </summary>
		public static void SetValue<TResult>(this estancia item, System.Linq.Expressions.Expression<Func<estancia, TResult>> selector, TResult newValue, bool fixLength)
		{
			//DO NOT REMOVE OR MODIFY THIS CODE BLOCK!!!!
			//BEGIN CODE BLOCK
			var expression = selector.Body.ToString();
			var x = expression.Split('.');
			if (x.Length != 2) throw new System.Exception("Invalid selector");
			var s = x.Last();

			var item_Id = (estancia.FieldNameConstants)System.Enum.Parse(typeof(estancia.FieldNameConstants), s, true);
			item.SetValue(item_Id, newValue, fixLength);
			//END CODE BLOCK

		}
		#endregion


		#region Table: estancia_cargo_extra


		public static void SetValue<TResult>(this estancia_cargo_extra item, System.Linq.Expressions.Expression<Func<estancia_cargo_extra, TResult>> selector, TResult newValue)
		{
			SetValue<TResult>(item, selector, newValue, false);
		}

		/// <summary>
		/// Same mapping, resolved against estancia_cargo_extra.FieldNameConstants. Only a single
		/// p.Member selector gets through.
		/// </summary>
		public static void SetValue<TResult>(this estancia_cargo_extra item, System.Linq.Expressions.Expression<Func<estancia_cargo_extra, TResult>> selector, TResult newValue, bool fixLength)
		{
			//DO NOT REMOVE OR MODIFY THIS CODE BLOCK!!!!
			//BEGIN CODE BLOCK
			var expression = selector.Body.ToString();
			var x = expression.Split('.');
			if (x.Length != 2) throw new System.Exception("Invalid selector");
			var s = x.Last();

			var item_Id = (estancia_cargo_extra.FieldNameConstants)System.Enum.Parse(typeof(estancia_cargo_extra.FieldNameConstants), s, true);
			item.SetValue(item_Id, newValue, fixLength);
			//END CODE BLOCK

		}
		#endregion


		#region Table: estancia_cliente


		public static void SetValue<TResult>(this estancia_cliente item, System.Linq.Expressions.Expression<Func<estancia_cliente, TResult>> selector, TResult newValue)
		{
			SetValue<TResult>(item, selector, newValue, false);
		}

		/// <summary>
		/// Same mapping, resolved against estancia_cliente.FieldNameConstants. A nested, converted
		/// or unknown member throws before the entity is changed.
		/// </summary>
		public static void SetValue<TResult>(this estancia_cliente item, System.Linq.Expressions.Expression<Func<estancia_cliente, TResult>> selector, TResult newValue, bool fixLength)
		{
			//DO NOT REMOVE OR MODIFY THIS CODE BLOCK!!!!
			//BEGIN CODE BLOCK
			var expression = selector.Body.ToString();
			var x = expression.Split('.');
			if (x.Length != 2) throw new System.Exception("Invalid selector");
			var s = x.Last();

			var item_Id = (estancia_cliente.FieldNameConstants)System.Enum.Parse(typeof(estancia_cliente.FieldNameConstants), s, true);
			item.SetValue(item_Id, newValue, fixLength);
			//END CODE BLOCK

		}
		#endregion


		#region Table: estancia_detalle_tarifa


		public static void SetValue<TResult>(this estancia_detalle_tarifa item, System.Linq.Expressions.Expression<Func<estancia_detalle_tarifa, TResult>> selector, TResult newValue)
		{
			SetValue<TResult>(item, selector, newValue, false);
		}

		/// <summary>
		/// Same mapping, resolved against estancia_detalle_tarifa.FieldNameConstants. Name matching
		/// ignores letter case.
		/// </summary>
		public static void SetValue<TResult>(this estancia_detalle_tarifa item, System.Linq.Expressions.Expression<Func<estancia_detalle_tarifa, TResult>> selector, TResult newValue, bool fixLength)
		{
			//DO NOT REMOVE OR MODIFY THIS CODE BLOCK!!!!
			//BEGIN CODE BLOCK
			var expression = selector.Body.ToString();
			var x = expression.Split('.');
			if (x.Length != 2) throw new System.Exception("Invalid selector");
			var s = x.Last();

			var item_Id = (estancia_detalle_tarifa.FieldNameConstants)System.Enum.Parse(typeof(estancia_detalle_tarifa.FieldNameConstants), s, true);
			item.SetValue(item_Id, newValue, fixLength);
			//END CODE BLOCK

		}
		#endregion


		#region Table: estancia_grupo


		public static void SetValue<TResult>(this estancia_grupo item, System.Linq.Expressions.Expression<Func<estancia_grupo, TResult>> selector, TResult newValue)
		{
			SetValue<TResult>(item, selector, newValue, false);
		}

		/// <summary>
		/// Same mapping, resolved against estancia_grupo.FieldNameConstants. A selector that is not
		/// one member deep throws "Invalid selector".
		/// </summary>
		public static void SetValue<TResult>(this estancia_grupo item, System.Linq.Expressions.Expression<Func<estancia_grupo, TResult>> selector, TResult newValue, bool fixLength)
		{
			//DO NOT REMOVE OR MODIFY THIS CODE BLOCK!!!!
			//BEGIN CODE BLOCK
			var expression = selector.Body.ToString();
			var x = expression.Split('.');
			if (x.Length != 2) throw new System.Exception("Invalid selector");
			var s = x.Last();

			var item_Id = (estancia_grupo.FieldNameConstants)System.Enum.Parse(typeof(estancia_grupo.FieldNameConstants), s, true);
			item.SetValue(item_Id, newValue, fixLength);
			//END CODE BLOCK

		}
		#endregion


		#region Table: estancia_habitacion


		public static void SetValue<TResult>(this estancia_habitacion item, System.Linq.Expressions.Expression<Func<estancia_habitacion, TResult>> selector, TResult newValue)
		{
			SetValue<TResult>(item, selector, newValue, false);
		}

		/// <summary>
		/// Same mapping, resolved against estancia_habitacion.FieldNameConstants. An unknown member
		/// name makes Enum.Parse throw.
		/// </summary>
		public static void SetValue<TResult>(this estancia_habitacion item, System.Linq.Expressions.Expression<Func<estancia_habitacion, TResult>> selector, TResult newValue, bool fixLength)
		{
			//DO NOT REMOVE OR MODIFY THIS CODE BLOCK!!!!
			//BEGIN CODE BLOCK
			var expression = selector.Body.ToString();
			var x = expression.Split('.');
			if (x.Length != 2) throw new System.Exception("Invalid selector");
			var s = x.Last();

			var item_Id = (estancia_habitacion.FieldNameConstants)System.Enum.Parse(typeof(estancia_habitacion.FieldNameConstants), s, true);
			item.SetValue(item_Id, newValue, fixLength);
			//END CODE BLOCK

		}
		#endregion


		#region Table: factura


		public static void SetValue<TResult>(this factura item, System.Linq.Expressions.Expression<Func<factura, TResult>> selector, TResult newValue)
		{
			SetValue<TResult>(item, selector, newValue, false);
		}

		/// <summary>
		/// Same mapping, resolved against factura.FieldNameConstants. fixLength is passed through
		/// unchanged.
		/// </summary>
		public static void SetValue<TResult>(this factura item, System.Linq.Expressions.Expression<Func<factura, TResult>> selector, TResult newValue, bool fixLength)
		{
			//DO NOT REMOVE OR MODIFY THIS CODE BLOCK!!!!
			//BEGIN CODE BLOCK
			var expression = selector.Body.ToString();
			var x = expression.Split('.');
			if (x.Length != 2) throw new System.Exception("Invalid selector");
			var s = x.Last();

			var item_Id = (factura.FieldNameConstants)System.Enum.Parse(typeof(factura.FieldNameConstants), s, true);
			item.SetValue(item_Id, newValue, fixLength);
			//END CODE BLOCK

		}
		#endregion


		#region Table: fuente_negocio


		public static void SetValue<TResult>(this fuente_negocio item, System.Linq.Expressions.Expression<Func<fuente_negocio, TResult>> selector, TResult newValue)
		{
			SetValue<TResult>(item, selector, newValue, false);
		}

		/// <summary>
		/// Same mapping, resolved against fuente_negocio.FieldNameConstants. Only a single p.Member
		/// selector gets through.
		/// </summary>
		public static void SetValue<TResult>(this fuente_negocio item, System.Linq.Expressions.Expression<Func<fuente_negocio, TResult>> selector, TResult newValue, bool fixLength)
		{
			//DO NOT REMOVE OR MODIFY THIS CODE BLOCK!!!!
			//BEGIN CODE BLOCK
			var expression = selector.Body.ToString();
			var x = expression.Split('.');
			if (x.Length != 2) throw new System.Exception("Invalid selector");
			var s = x.Last();

			var item_Id = (fuente_negocio.FieldNameConstants)System.Enum.Parse(typeof(fuente_negocio.FieldNameConstants), s, true);
			item.SetValue(item_Id, newValue, fixLength);
			//END CODE BLOCK

		}
		#endregion


		#region Table: habitacion


		public static void SetValue<TResult>(this habitacion item, System.Linq.Expressions.Expression<Func<habitacion, TResult>> selector, TResult newValue)
		{
			SetValue<TResult>(item, selector, newValue, false);
		}

		/// <summary>
		/// Same mapping, resolved against habitacion.FieldNameConstants. A nested, converted or
		/// unknown member throws before the entity is changed.
		/// </summary>
		public static void SetValue<TResult>(this habitacion item, System.Linq.Expressions.Expression<Func<habitacion, TResult>> selector, TResult newValue, bool fixLength)
		{
			//DO NOT REMOVE OR MODIFY THIS CODE BLOCK!!!!
			//BEGIN CODE BLOCK
			var expression = selector.Body.ToString();
			var x = expression.Split('.');
			if (x.Length != 2) throw new System.Exception("Invalid selector");
			var s = x.Last();

			var item_Id = (habitacion.FieldNameConstants)System.Enum.Parse(typeof(habitacion.FieldNameConstants), s, true);
			item.SetValue(item_Id, newValue, fixLength);
			//END CODE BLOCK

		}
		#endregion


		#region Table: impuesto


		public static void SetValue<TResult>(this impuesto item, System.Linq.Expressions.Expression<Func<impuesto, TResult>> selector, TResult newValue)
		{
			SetValue<TResult>(item, selector, newValue, false);
		}

		/// <summary>
		/// Same mapping, resolved against impuesto.FieldNameConstants. Name matching ignores letter
		/// case.
		/// </summary>
		public static void SetValue<TResult>(this impuesto item, System.Linq.Expressions.Expression<Func<impuesto, TResult>> selector, TResult newValue, bool fixLength)
		{
			//DO NOT REMOVE OR MODIFY THIS CODE BLOCK!!!!
			//BEGIN CODE BLOCK
			var expression = selector.Body.ToString();
			var x = expression.Split('.');
			if (x.Length != 2) throw new System.Exception("Invalid selector");
			var s = x.Last();

			var item_Id = (impuesto.FieldNameConstants)System.Enum.Parse(typeof(impuesto.FieldNameConstants), s, true);
			item.SetValue(item_Id, newValue, fixLength);
			//END CODE BLOCK

		}
		#endregion


		#region Table: info_hotel


		public static void SetValue<TResult>(this info_hotel item, System.Linq.Expressions.Expression<Func<info_hotel, TResult>> selector, TResult newValue)
		{
			SetValue<TResult>(item, selector, newValue, false);
		}

		/// <summary>
		/// Same mapping, resolved against info_hotel.FieldNameConstants. A selector that is not one
		/// member deep throws "Invalid selector".
		/// </summary>
		public static void SetValue<TResult>(this info_hotel item, System.Linq.Expressions.Expression<Func<info_hotel, TResult>> selector, TResult newValue, bool fixLength)
		{
			//DO NOT REMOVE OR MODIFY THIS CODE BLOCK!!!!
			//BEGIN CODE BLOCK
			var expression = selector.Body.ToString();
			var x = expression.Split('.');
			if (x.Length != 2) throw new System.Exception("Invalid selector");
			var s = x.Last();

			var item_Id = (info_hotel.FieldNameConstants)System.Enum.Parse(typeof(info_hotel.FieldNameConstants), s, true);
			item.SetValue(item_Id, newValue, fixLength);
			//END CODE BLOCK

		}
		#endregion


		#region Table: licencia


		public static void SetValue<TResult>(this licencia item, System.Linq.Expressions.Expression<Func<licencia, TResult>> selector, TResult newValue)
		{
			SetValue<TResult>(item, selector, newValue, false);
		}

		/// <summary>
		/// Same mapping, resolved against licencia.FieldNameConstants. An unknown member name makes
		/// Enum.Parse throw.
		/// </summary>
		public static void SetValue<TResult>(this licencia item, System.Linq.Expressions.Expression<Func<licencia, TResult>> selector, TResult newValue, bool fixLength)
		{
			//DO NOT REMOVE OR MODIFY THIS CODE BLOCK!!!!
			//BEGIN CODE BLOCK
			var expression = selector.Body.ToString();
			var x = expression.Split('.');
			if (x.Length != 2) throw new System.Exception("Invalid selector");
			var s = x.Last();

			var item_Id = (licencia.FieldNameConstants)System.Enum.Parse(typeof(licencia.FieldNameConstants), s, true);
			item.SetValue(item_Id, newValue, fixLength);
			//END CODE BLOCK

		}
		#endregion


		#region Table: pago


		public static void SetValue<TResult>(this pago item, System.Linq.Expressions.Expression<Func<pago, TResult>> selector, TResult newValue)
		{
			SetValue<TResult>(item, selector, newValue, false);
		}

		/// <summary>
		/// Same mapping, resolved against pago.FieldNameConstants. fixLength is passed through
		/// unchanged.
		/// </summary>
		public static void SetValue<TResult>(this pago item, System.Linq.Expressions.Expression<Func<pago, TResult>> selector, TResult newValue, bool fixLength)
		{
			//DO NOT REMOVE OR MODIFY THIS CODE BLOCK!!!!
			//BEGIN CODE BLOCK
			var expression = selector.Body.ToString();
			var x = expression.Split('.');
			if (x.Length != 2) throw new System.Exception("Invalid selector");
			var s = x.Last();

			var item_Id = (pago.FieldNameConstants)System.Enum.Parse(typeof(pago.FieldNameConstants), s, true);
			item.SetValue(item_Id, newValue, fixLength);
			//END CODE BLOCK

		}
		#endregion


		#region Table: pais


		/// <summary>
		/// Forwards with fixLength set to false. Because item is typed as pais, the call can bind
		/// only to an overload taking pais and its selector type, never to another table's
		/// overload.
		/// </summary>
		public static void SetValue<TResult>(this pais item, System.Linq.Expressions.Expression<Func<pais, TResult>> selector, TResult newValue)
		{
			SetValue<TResult>(item, selector, newValue, false);
		}
		#endregion


		#endregion//DomainEntitiesExtensions Model: QualaRel

	}
    #endregion

}
