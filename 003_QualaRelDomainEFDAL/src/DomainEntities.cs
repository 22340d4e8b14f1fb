using System;
using System.Linq;
using System.Linq.Expressions;
using System.Collections.Generic;
using System.Configuration;
using System.Data.EntityClient;
using System.ComponentModel;
using System.Data;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization.Formatters;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Data.Common;

namespace QualaRel.Domain.EFDAL
{
	[GeneratedCode("nHydrateModelGenerator","5.1.2")]
	public class DomainEntities : System.Data.Objects.ObjectContext, QualaRel.Domain.EFDAL.Interfaces.IDomainEntities, nHydrate.EFCore.DataAccess.IContext
	{
		#region ObjectSet Security Override
	
		public virtual System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.apertura_caja> apertura_caja
		{
			get
			{
				lock(_lockeraperturaCaja)
				{
					if (_aperturaCaja == null)
					{
						 _aperturaCaja = this.CreateObjectSet<QualaRel.Domain.EFDAL.Entity.apertura_caja>("apertura_caja");
					}
					return _aperturaCaja;
				}
			}
		}
		
		public virtual System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.aviso> aviso
		{
			get
			{
				lock(_lockeraviso)
				{
					if (_aviso == null)
					{
						 _aviso = this.CreateObjectSet<QualaRel.Domain.EFDAL.Entity.aviso>("aviso");
					}
					return _aviso;
				}
			}
		}
		
		public virtual System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.bloqueo_habitacion> bloqueo_habitacion
		{
			get
			{
				lock(_lockerbloqueoHabitacion)
				{
					if (_bloqueoHabitacion == null)
					{
						 _bloqueoHabitacion = this.CreateObjectSet<QualaRel.Domain.EFDAL.Entity.bloqueo_habitacion>("bloqueo_habitacion");
					}
					return _bloqueoHabitacion;
				}
			}
		}
		
		public virtual System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.caja> caja
		{
			get
			{
				lock(_lockercaja)
				{
					if (_caja == null)
					{
						 _caja = this.CreateObjectSet<QualaRel.Domain.EFDAL.Entity.caja>("caja");
					}
					return _caja;
				}
			}
		}
		
		public virtual System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.cargo_extra> cargo_extra
		{
			get
			{
				lock(_lockercargoExtra)
				{
					if (_cargoExtra == null)
					{
						 _cargoExtra = this.CreateObjectSet<QualaRel.Domain.EFDAL.Entity.cargo_extra>("cargo_extra");
					}
					return _cargoExtra;
				}
			}
		}
		
		public virtual System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.cierre_caja> cierre_caja
		{
			get
			{
				lock(_lockercierreCaja)
				{
					if (_cierreCaja == null)
					{
						 _cierreCaja = this.CreateObjectSet<QualaRel.Domain.EFDAL.Entity.cierre_caja>("cierre_caja");
					}
					return _cierreCaja;
				}
			}
		}
		
		public virtual System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.cliente> cliente
		{
			get
			{
				lock(_lockercliente)
				{
					if (_cliente == null)
					{
						 _cliente = this.CreateObjectSet<QualaRel.Domain.EFDAL.Entity.cliente>("cliente");
					}
					return _cliente;
				}
			}
		}
		
		public virtual System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.configuracion> configuracion
		{
			get
			{
				lock(_lockerconfiguracion)
				{
					if (_configuracion == null)
					{
						 _configuracion = this.CreateObjectSet<QualaRel.Domain.EFDAL.Entity.configuracion>("configuracion");
					}
					return _configuracion;
				}
			}
		}
		
		public virtual System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.cuenta> cuenta
		{
			get
			{
				lock(_lockercuenta)
				{
					if (_cuenta == null)
					{
						 _cuenta = this.CreateObjectSet<QualaRel.Domain.EFDAL.Entity.cuenta>("cuenta");
					}
					return _cuenta;
				}
			}
		}
		
		public virtual System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.denominacion_moneda> denominacion_moneda
		{
			get
			{
				lock(_lockerdenominacionMoneda)
				{
					if (_denominacionMoneda == null)
					{
						 _denominacionMoneda = this.CreateObjectSet<QualaRel.Domain.EFDAL.Entity.denominacion_moneda>("denominacion_moneda");
					}
					return _denominacionMoneda;
				}
			}
		}
		
		public virtual System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.detalle_tarifa> detalle_tarifa
		{
			get
			{
				lock(_lockerdetalleTarifa)
				{
					if (_detalleTarifa == null)
					{
						 _detalleTarifa = this.CreateObjectSet<QualaRel.Domain.EFDAL.Entity.detalle_tarifa>("detalle_tarifa");
					}
					return _detalleTarifa;
				}
			}
		}
		
		public virtual System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.documento_anexo> documento_anexo
		{
			get
			{
				lock(_lockerdocumentoAnexo)
				{
					if (_documentoAnexo == null)
					{
						 _documentoAnexo = this.CreateObjectSet<QualaRel.Domain.EFDAL.Entity.documento_anexo>("documento_anexo");
					}
					return _documentoAnexo;
				}
			}
		}
		
		public virtual System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.estado_habitacion> estado_habitacion
		{
			get
			{
				lock(_lockerestadoHabitacion)
				{
					if (_estadoHabitacion == null)
					{
						 _estadoHabitacion = this.CreateObjectSet<QualaRel.Domain.EFDAL.Entity.estado_habitacion>("estado_habitacion");
					}
					return _estadoHabitacion;
				}
			}
		}
		
		public virtual System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.estado_reserva> estado_reserva
		{
			get
			{
				lock(_lockerestadoReserva)
				{
					if (_estadoReserva == null)
					{
						 _estadoReserva = this.CreateObjectSet<QualaRel.Domain.EFDAL.Entity.estado_reserva>("estado_reserva");
					}
					return _estadoReserva;
				}
			}
		}
		
		public virtual System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.estancia> estancia
		{
			get
			{
				lock(_lockerestancia)
				{
					if (_estancia == null)
					{
						 _estancia = this.CreateObjectSet<QualaRel.Domain.EFDAL.Entity.estancia>("estancia");
					}
					return _estancia;
				}
			}
		}
		
		public virtual System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra> estancia_cargo_extra
		{
			get
			{
				lock(_lockerestanciaCargoExtra)
				{
					if (_estanciaCargoExtra == null)
					{
						 _estanciaCargoExtra = this.CreateObjectSet<QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra>("estancia_cargo_extra");
					}
					return _estanciaCargoExtra;
				}
			}
		}
		
		public virtual System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.estancia_cliente> estancia_cliente
		{
			get
			{
				lock(_lockerestanciaCliente)
				{
					if (_estanciaCliente == null)
					{
						 _estanciaCliente = this.CreateObjectSet<QualaRel.Domain.EFDAL.Entity.estancia_cliente>("estancia_cliente");
					}
					return _estanciaCliente;
				}
			}
		}
		
		public virtual System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.estancia_detalle_tarifa> estancia_detalle_tarifa
		{
			get
			{
				lock(_lockerestanciaDetalleTarifa)
				{
					if (_estanciaDetalleTarifa == null)
					{
						 _estanciaDetalleTarifa = this.CreateObjectSet<QualaRel.Domain.EFDAL.Entity.estancia_detalle_tarifa>("estancia_detalle_tarifa");
					}
					return _estanciaDetalleTarifa;
				}
			}
		}
		
		public virtual System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.estancia_grupo> estancia_grupo
		{
			get
			{
				lock(_lockerestanciaGrupo)
				{
					if (_estanciaGrupo == null)
					{
						 _estanciaGrupo = this.CreateObjectSet<QualaRel.Domain.EFDAL.Entity.estancia_grupo>("estancia_grupo");
					}
					return _estanciaGrupo;
				}
			}
		}
		
		public virtual System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.estancia_habitacion> estancia_habitacion
		{
			get
			{
				lock(_lockerestanciaHabitacion)
				{
					if (_estanciaHabitacion == null)
					{
						 _estanciaHabitacion = this.CreateObjectSet<QualaRel.Domain.EFDAL.Entity.estancia_habitacion>("estancia_habitacion");
					}
					return _estanciaHabitacion;
				}
			}
		}
		
		public virtual System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.factura> factura
		{
			get
			{
				lock(_lockerfactura)
				{
					if (_factura == null)
					{
						 _factura = this.CreateObjectSet<QualaRel.Domain.EFDAL.Entity.factura>("factura");
					}
					return _factura;
				}
			}
		}
		
		public virtual System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.fuente_negocio> fuente_negocio
		{
			get
			{
				lock(_lockerfuenteNegocio)
				{
					if (_fuenteNegocio == null)
					{
						 _fuenteNegocio = this.CreateObjectSet<QualaRel.Domain.EFDAL.Entity.fuente_negocio>("fuente_negocio");
					}
					return _fuenteNegocio;
				}
			}
		}
		
		public virtual System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.habitacion> habitacion
		{
			get
			{
				lock(_lockerhabitacion)
				{
					if (_habitacion == null)
					{
						 _habitacion = this.CreateObjectSet<QualaRel.Domain.EFDAL.Entity.habitacion>("habitacion");
					}
					return _habitacion;
				}
			}
		}
		
		public virtual System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.impuesto> impuesto
		{
			get
			{
				lock(_lockerimpuesto)
				{
					if (_impuesto == null)
					{
						 _impuesto = this.CreateObjectSet<QualaRel.Domain.EFDAL.Entity.impuesto>("impuesto");
					}
					return _impuesto;
				}
			}
		}
		
		public virtual System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.info_hotel> info_hotel
		{
			get
			{
				lock(_lockerinfoHotel)
				{
					if (_infoHotel == null)
					{
						 _infoHotel = this.CreateObjectSet<QualaRel.Domain.EFDAL.Entity.info_hotel>("info_hotel");
					}
					return _infoHotel;
				}
			}
		}
		
		public virtual System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.licencia> licencia
		{
			get
			{
				lock(_lockerlicencia)
				{
					if (_licencia == null)
					{
						 _licencia = this.CreateObjectSet<QualaRel.Domain.EFDAL.Entity.licencia>("licencia");
					}
					return _licencia;
				}
			}
		}
		
		public virtual System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.pago> pago
		{
			get
			{
				lock(_lockerpago)
				{
					if (_pago == null)
					{
						 _pago = this.CreateObjectSet<QualaRel.Domain.EFDAL.Entity.pago>("pago");
					}
					return _pago;
				}
			}
		}
		
		public virtual System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.pais> pais
		{
			get
			{
				lock(_lockerpais)
				{
					if (_pais == null)
					{
						 _pais = this.CreateObjectSet<QualaRel.Domain.EFDAL.Entity.pais>("pais");
					}
					return _pais;
				}
			}
		}
		
		public virtual System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.privilegios_pos> privilegios_pos
		{
			get
			{
				lock(_lockerprivilegiosPos)
				{
					if (_privilegiosPos == null)
					{
						 _privilegiosPos = this.CreateObjectSet<QualaRel.Domain.EFDAL.Entity.privilegios_pos>("privilegios_pos");
					}
					return _privilegiosPos;
				}
			}
		}
		
		public virtual System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.reserva> reserva
		{
			get
			{
				lock(_lockerreserva)
				{
					if (_reserva == null)
					{
						 _reserva = this.CreateObjectSet<QualaRel.Domain.EFDAL.Entity.reserva>("reserva");
					}
					return _reserva;
				}
			}
		}
		
		public virtual System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra> reserva_cargo_extra
		{
			get
			{
				lock(_lockerreservaCargoExtra)
				{
					if (_reservaCargoExtra == null)
					{
						 _reservaCargoExtra = this.CreateObjectSet<QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra>("reserva_cargo_extra");
					}
					return _reservaCargoExtra;
				}
			}
		}
		
		public virtual System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.reserva_detalle_tarifa> reserva_detalle_tarifa
		{
			get
			{
				lock(_lockerreservaDetalleTarifa)
				{
					if (_reservaDetalleTarifa == null)
					{
						 _reservaDetalleTarifa = this.CreateObjectSet<QualaRel.Domain.EFDAL.Entity.reserva_detalle_tarifa>("reserva_detalle_tarifa");
					}
					return _reservaDetalleTarifa;
				}
			}
		}
		
		public virtual System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.reserva_grupo> reserva_grupo
		{
			get
			{
				lock(_lockerreservaGrupo)
				{
					if (_reservaGrupo == null)
					{
						 _reservaGrupo = this.CreateObjectSet<QualaRel.Domain.EFDAL.Entity.reserva_grupo>("reserva_grupo");
					}
					return _reservaGrupo;
				}
			}
		}
		
		public virtual System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.reserva_habitacion> reserva_habitacion
		{
			get
			{
				lock(_lockerreservaHabitacion)
				{
					if (_reservaHabitacion == null)
					{
						 _reservaHabitacion = this.CreateObjectSet<QualaRel.Domain.EFDAL.Entity.reserva_habitacion>("reserva_habitacion");
					}
					return _reservaHabitacion;
				}
			}
		}
		
		public virtual System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.sexo> sexo
		{
			get
			{
				lock(_lockersexo)
				{
					if (_sexo == null)
					{
						 _sexo = this.CreateObjectSet<QualaRel.Domain.EFDAL.Entity.sexo>("sexo");
					}
					return _sexo;
				}
			}
		}
		
		public virtual System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.tarjeta_loyalty> tarjeta_loyalty
		{
			get
			{
				lock(_lockertarjetaLoyalty)
				{
					if (_tarjetaLoyalty == null)
					{
						 _tarjetaLoyalty = this.CreateObjectSet<QualaRel.Domain.EFDAL.Entity.tarjeta_loyalty>("tarjeta_loyalty");
					}
					return _tarjetaLoyalty;
				}
			}
		}
		
		public virtual System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.tasa_cambio> tasa_cambio
		{
			get
			{
				lock(_lockertasaCambio)
				{
					if (_tasaCambio == null)
					{
						 _tasaCambio = this.CreateObjectSet<QualaRel.Domain.EFDAL.Entity.tasa_cambio>("tasa_cambio");
					}
					return _tasaCambio;
				}
			}
		}
		
		public virtual System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.temporada> temporada
		{
			get
			{
				lock(_lockertemporada)
				{
					if (_temporada == null)
					{
						 _temporada = this.CreateObjectSet<QualaRel.Domain.EFDAL.Entity.temporada>("temporada");
					}
					return _temporada;
				}
			}
		}
		
		public virtual System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.tipo_cargo_extra> tipo_cargo_extra
		{
			get
			{
				lock(_lockertipoCargoExtra)
				{
					if (_tipoCargoExtra == null)
					{
						 _tipoCargoExtra = this.CreateObjectSet<QualaRel.Domain.EFDAL.Entity.tipo_cargo_extra>("tipo_cargo_extra");
					}
					return _tipoCargoExtra;
				}
			}
		}
		
		public virtual System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.tipo_cliente> tipo_cliente
		{
			get
			{
				lock(_lockertipoCliente)
				{
					if (_tipoCliente == null)
					{
						 _tipoCliente = this.CreateObjectSet<QualaRel.Domain.EFDAL.Entity.tipo_cliente>("tipo_cliente");
					}
					return _tipoCliente;
				}
			}
		}
		
		public virtual System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.tipo_cuenta> tipo_cuenta
		{
			get
			{
				lock(_lockertipoCuenta)
				{
					if (_tipoCuenta == null)
					{
						 _tipoCuenta = this.CreateObjectSet<QualaRel.Domain.EFDAL.Entity.tipo_cuenta>("tipo_cuenta");
					}
					return _tipoCuenta;
				}
			}
		}
		
		public virtual System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.tipo_documento> tipo_documento
		{
			get
			{
				lock(_lockertipoDocumento)
				{
					if (_tipoDocumento == null)
					{
						 _tipoDocumento = this.CreateObjectSet<QualaRel.Domain.EFDAL.Entity.tipo_documento>("tipo_documento");
					}
					return _tipoDocumento;
				}
			}
		}
		
		public virtual System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.tipo_fuente_negocio> tipo_fuente_negocio
		{
			get
			{
				lock(_lockertipoFuenteNegocio)
				{
					if (_tipoFuenteNegocio == null)
					{
						 _tipoFuenteNegocio = this.CreateObjectSet<QualaRel.Domain.EFDAL.Entity.tipo_fuente_negocio>("tipo_fuente_negocio");
					}
					return _tipoFuenteNegocio;
				}
			}
		}
		
		public virtual System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.tipo_habitacion> tipo_habitacion
		{
			get
			{
				lock(_lockertipoHabitacion)
				{
					if (_tipoHabitacion == null)
					{
						 _tipoHabitacion = this.CreateObjectSet<QualaRel.Domain.EFDAL.Entity.tipo_habitacion>("tipo_habitacion");
					}
					return _tipoHabitacion;
				}
			}
		}
		
		public virtual System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.tipo_pago> tipo_pago
		{
			get
			{
				lock(_lockertipoPago)
				{
					if (_tipoPago == null)
					{
						 _tipoPago = this.CreateObjectSet<QualaRel.Domain.EFDAL.Entity.tipo_pago>("tipo_pago");
					}
					return _tipoPago;
				}
			}
		}
		
		public virtual System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.tipo_tarifa> tipo_tarifa
		{
			get
			{
				lock(_lockertipoTarifa)
				{
					if (_tipoTarifa == null)
					{
						 _tipoTarifa = this.CreateObjectSet<QualaRel.Domain.EFDAL.Entity.tipo_tarifa>("tipo_tarifa");
					}
					return _tipoTarifa;
				}
			}
		}
		
		public virtual System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.titulo_cliente> titulo_cliente
		{
			get
			{
				lock(_lockertituloCliente)
				{
					if (_tituloCliente == null)
					{
						 _tituloCliente = this.CreateObjectSet<QualaRel.Domain.EFDAL.Entity.titulo_cliente>("titulo_cliente");
					}
					return _tituloCliente;
				}
			}
		}
		
		public virtual System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.usuario> usuario
		{
			get
			{
				lock(_lockerusuario)
				{
					if (_usuario == null)
					{
						 _usuario = this.CreateObjectSet<QualaRel.Domain.EFDAL.Entity.usuario>("usuario");
					}
					return _usuario;
				}
			}
		}
		
		public virtual System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.vinc_pago_cuenta> vinc_pago_cuenta
		{
			get
			{
				lock(_lockervincPagoCuenta)
				{
					if (_vincPagoCuenta == null)
					{
						 _vincPagoCuenta = this.CreateObjectSet<QualaRel.Domain.EFDAL.Entity.vinc_pago_cuenta>("vinc_pago_cuenta");
					}
					return _vincPagoCuenta;
				}
			}
		}

	    public virtual System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.lista_hab_estancia> lista_hab_estancia
	    {
            get
	        {
				lock(_lockerlistaHabEstancia)
				{
					if (_listaHabEstancia == null)
					{
						 _listaHabEstancia = this.CreateObjectSet<QualaRel.Domain.EFDAL.Entity.lista_hab_estancia>("lista_hab_estancia");
					}
					return _listaHabEstancia;
				}
	        }
	    }
		
	    public virtual System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.lista_hab_reserva> lista_hab_reserva
	    {
            get
	        {
				lock(_lockerlistaHabReserva)
				{
					if (_listaHabReserva == null)
					{
						 _listaHabReserva = this.CreateObjectSet<QualaRel.Domain.EFDAL.Entity.lista_hab_reserva>("lista_hab_reserva");
					}
					return _listaHabReserva;
				}
	        }
	    }
		
	    public virtual System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.plan_estancia> plan_estancia
	    {
            get
	        {
				lock(_lockerplanEstancia)
				{
					if (_planEstancia == null)
					{
						 _planEstancia = this.CreateObjectSet<QualaRel.Domain.EFDAL.Entity.plan_estancia>("plan_estancia");
					}
					return _planEstancia;
				}
	        }
	    }
		
	    public virtual System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.plan_reserva> plan_reserva
	    {
            get
	        {
				lock(_lockerplanReserva)
				{
					if (_planReserva == null)
					{
						 _planReserva = this.CreateObjectSet<QualaRel.Domain.EFDAL.Entity.plan_reserva>("plan_reserva");
					}
					return _planReserva;
				}
	        }
	    }
		#endregion
		
		#region AddEntity override
		
		public virtual void AddItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Iapertura_caja entity)
		{
			base.AddObject("apertura_caja", entity);
		}
		
		public virtual void AddItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Iaviso entity)
		{
			base.AddObject("aviso", entity);
		}
		
		public virtual void AddItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Ibloqueo_habitacion entity)
		{
			base.AddObject("bloqueo_habitacion", entity);
		}
		
		public virtual void AddItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Icaja entity)
		{
			base.AddObject("caja", entity);
		}
		
		public virtual void AddItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Icargo_extra entity)
		{
			base.AddObject("cargo_extra", entity);
		}
		
		public virtual void AddItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Icierre_caja entity)
		{
			base.AddObject("cierre_caja", entity);
		}
		
		public virtual void AddItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Icliente entity)
		{
			base.AddObject("cliente", entity);
		}
		
		public virtual void AddItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Iconfiguracion entity)
		{
			base.AddObject("configuracion", entity);
		}
		
		public virtual void AddItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Icuenta entity)
		{
			base.AddObject("cuenta", entity);
		}
		
		public virtual void AddItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Idenominacion_moneda entity)
		{
			base.AddObject("denominacion_moneda", entity);
		}
		
		public virtual void AddItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Idetalle_tarifa entity)
		{
			base.AddObject("detalle_tarifa", entity);
		}
		
		public virtual void AddItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Idocumento_anexo entity)
		{
			base.AddObject("documento_anexo", entity);
		}
		
		public virtual void AddItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Iestado_habitacion entity)
		{
			base.AddObject("estado_habitacion", entity);
		}
		
		public virtual void AddItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Iestado_reserva entity)
		{
			base.AddObject("estado_reserva", entity);
		}
		
		public virtual void AddItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia entity)
		{
			base.AddObject("estancia", entity);
		}
		
		public virtual void AddItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_cargo_extra entity)
		{
			base.AddObject("estancia_cargo_extra", entity);
		}
		
		public virtual void AddItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_cliente entity)
		{
			base.AddObject("estancia_cliente", entity);
		}
		
		public virtual void AddItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_detalle_tarifa entity)
		{
			base.AddObject("estancia_detalle_tarifa", entity);
		}
		
		public virtual void AddItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_grupo entity)
		{
			base.AddObject("estancia_grupo", entity);
		}
		
		public virtual void AddItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_habitacion entity)
		{
			base.AddObject("estancia_habitacion", entity);
		}
		
		public virtual void AddItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Ifactura entity)
		{
			base.AddObject("factura", entity);
		}
		
		public virtual void AddItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Ifuente_negocio entity)
		{
			base.AddObject("fuente_negocio", entity);
		}
		
		public virtual void AddItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Ihabitacion entity)
		{
			base.AddObject("habitacion", entity);
		}
		
		public virtual void AddItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Iimpuesto entity)
		{
			base.AddObject("impuesto", entity);
		}
		
		public virtual void AddItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Iinfo_hotel entity)
		{
			base.AddObject("info_hotel", entity);
		}
		
		public virtual void AddItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Ilicencia entity)
		{
			base.AddObject("licencia", entity);
		}
		
		public virtual void AddItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Ipago entity)
		{
			base.AddObject("pago", entity);
		}
		
		public virtual void AddItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Ipais entity)
		{
			base.AddObject("pais", entity);
		}
		
		public virtual void AddItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Iprivilegios_pos entity)
		{
			base.AddObject("privilegios_pos", entity);
		}
		
		public virtual void AddItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva entity)
		{
			base.AddObject("reserva", entity);
		}
		
		public virtual void AddItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva_cargo_extra entity)
		{
			base.AddObject("reserva_cargo_extra", entity);
		}
		
		public virtual void AddItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva_detalle_tarifa entity)
		{
			base.AddObject("reserva_detalle_tarifa", entity);
		}
		
		public virtual void AddItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva_grupo entity)
		{
			base.AddObject("reserva_grupo", entity);
		}
		
		public virtual void AddItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva_habitacion entity)
		{
			base.AddObject("reserva_habitacion", entity);
		}
		
		public virtual void AddItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Isexo entity)
		{
			base.AddObject("sexo", entity);
		}
		
		public virtual void AddItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Itarjeta_loyalty entity)
		{
			base.AddObject("tarjeta_loyalty", entity);
		}
		
		public virtual void AddItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Itasa_cambio entity)
		{
			base.AddObject("tasa_cambio", entity);
		}
		
		public virtual void AddItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Itemporada entity)
		{
			base.AddObject("temporada", entity);
		}
		
		public virtual void AddItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_cargo_extra entity)
		{
			base.AddObject("tipo_cargo_extra", entity);
		}
		
		public virtual void AddItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_cliente entity)
		{
			base.AddObject("tipo_cliente", entity);
		}
		
		public virtual void AddItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_cuenta entity)
		{
			base.AddObject("tipo_cuenta", entity);
		}
		
		public virtual void AddItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_documento entity)
		{
			base.AddObject("tipo_documento", entity);
		}
		
		public virtual void AddItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_fuente_negocio entity)
		{
			base.AddObject("tipo_fuente_negocio", entity);
		}
		
		public virtual void AddItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_habitacion entity)
		{
			base.AddObject("tipo_habitacion", entity);
		}
		
		public virtual void AddItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_pago entity)
		{
			base.AddObject("tipo_pago", entity);
		}
		
		public virtual void AddItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_tarifa entity)
		{
			base.AddObject("tipo_tarifa", entity);
		}
		
		public virtual void AddItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Ititulo_cliente entity)
		{
			base.AddObject("titulo_cliente", entity);
		}
		
		public virtual void AddItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Iusuario entity)
		{
			base.AddObject("usuario", entity);
		}
		
		public virtual void AddItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Ivinc_pago_cuenta entity)
		{
			base.AddObject("vinc_pago_cuenta", entity);
		}

		public virtual void AddItem(QualaRel.Domain.EFDAL.Entity.lista_hab_estancia entity)
		{
			base.AddObject("lista_hab_estancia", entity);
		}
		
		public virtual void AddItem(QualaRel.Domain.EFDAL.Entity.lista_hab_reserva entity)
		{
			base.AddObject("lista_hab_reserva", entity);
		}
		
		public virtual void AddItem(QualaRel.Domain.EFDAL.Entity.plan_estancia entity)
		{
			base.AddObject("plan_estancia", entity);
		}
		
		public virtual void AddItem(QualaRel.Domain.EFDAL.Entity.plan_reserva entity)
		{
			base.AddObject("plan_reserva", entity);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Obsolete("This method signature is no longer used. Use the AddItem method.", true)]
		public void AddObject(string entitySetName, object entity)
		{
			throw new Exception("This method signature is no longer used. Use the AddItem method.");
		}
		
		#endregion
		
		#region DeleteObject override
		
		public virtual void DeleteItem(QualaRel.Domain.EFDAL.Entity.apertura_caja entity)
		{
			if (entity == null) return;
			this.apertura_caja.DeleteObject(entity);
		}
		void QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.DeleteItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Iapertura_caja entity)
		{
			if (entity == null) return;
			base.DeleteObject(entity);
		}
		
		public virtual void DeleteItem(QualaRel.Domain.EFDAL.Entity.aviso entity)
		{
			if (entity == null) return;
			this.aviso.DeleteObject(entity);
		}
		void QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.DeleteItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Iaviso entity)
		{
			if (entity == null) return;
			base.DeleteObject(entity);
		}
		
		public virtual void DeleteItem(QualaRel.Domain.EFDAL.Entity.bloqueo_habitacion entity)
		{
			if (entity == null) return;
			this.bloqueo_habitacion.DeleteObject(entity);
		}
		void QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.DeleteItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Ibloqueo_habitacion entity)
		{
			if (entity == null) return;
			base.DeleteObject(entity);
		}
		
		public virtual void DeleteItem(QualaRel.Domain.EFDAL.Entity.caja entity)
		{
			if (entity == null) return;
			this.caja.DeleteObject(entity);
		}
		void QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.DeleteItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Icaja entity)
		{
			if (entity == null) return;
			base.DeleteObject(entity);
		}
		
		public virtual void DeleteItem(QualaRel.Domain.EFDAL.Entity.cargo_extra entity)
		{
			if (entity == null) return;
			this.cargo_extra.DeleteObject(entity);
		}
		void QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.DeleteItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Icargo_extra entity)
		{
			if (entity == null) return;
			base.DeleteObject(entity);
		}
		
		public virtual void DeleteItem(QualaRel.Domain.EFDAL.Entity.cierre_caja entity)
		{
			if (entity == null) return;
			this.cierre_caja.DeleteObject(entity);
		}
		void QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.DeleteItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Icierre_caja entity)
		{
			if (entity == null) return;
			base.DeleteObject(entity);
		}
		
		public virtual void DeleteItem(QualaRel.Domain.EFDAL.Entity.cliente entity)
		{
			if (entity == null) return;
			this.cliente.DeleteObject(entity);
		}
		void QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.DeleteItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Icliente entity)
		{
			if (entity == null) return;
			base.DeleteObject(entity);
		}
		
		public virtual void DeleteItem(QualaRel.Domain.EFDAL.Entity.configuracion entity)
		{
			if (entity == null) return;
			this.configuracion.DeleteObject(entity);
		}
		void QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.DeleteItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Iconfiguracion entity)
		{
			if (entity == null) return;
			base.DeleteObject(entity);
		}
		
		public virtual void DeleteItem(QualaRel.Domain.EFDAL.Entity.cuenta entity)
		{
			if (entity == null) return;
			this.cuenta.DeleteObject(entity);
		}
		void QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.DeleteItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Icuenta entity)
		{
			if (entity == null) return;
			base.DeleteObject(entity);
		}
		
		public virtual void DeleteItem(QualaRel.Domain.EFDAL.Entity.denominacion_moneda entity)
		{
			if (entity == null) return;
			this.denominacion_moneda.DeleteObject(entity);
		}
		void QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.DeleteItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Idenominacion_moneda entity)
		{
			if (entity == null) return;
			base.DeleteObject(entity);
		}
		
		public virtual void DeleteItem(QualaRel.Domain.EFDAL.Entity.detalle_tarifa entity)
		{
			if (entity == null) return;
			this.detalle_tarifa.DeleteObject(entity);
		}
		void QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.DeleteItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Idetalle_tarifa entity)
		{
			if (entity == null) return;
			base.DeleteObject(entity);
		}
		
		public virtual void DeleteItem(QualaRel.Domain.EFDAL.Entity.documento_anexo entity)
		{
			if (entity == null) return;
			this.documento_anexo.DeleteObject(entity);
		}
		void QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.DeleteItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Idocumento_anexo entity)
		{
			if (entity == null) return;
			base.DeleteObject(entity);
		}
		
		public virtual void DeleteItem(QualaRel.Domain.EFDAL.Entity.estado_habitacion entity)
		{
			if (entity == null) return;
			this.estado_habitacion.DeleteObject(entity);
		}
		void QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.DeleteItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Iestado_habitacion entity)
		{
			if (entity == null) return;
			base.DeleteObject(entity);
		}
		
		public virtual void DeleteItem(QualaRel.Domain.EFDAL.Entity.estado_reserva entity)
		{
			if (entity == null) return;
			this.estado_reserva.DeleteObject(entity);
		}
		void QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.DeleteItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Iestado_reserva entity)
		{
			if (entity == null) return;
			base.DeleteObject(entity);
		}
		
		public virtual void DeleteItem(QualaRel.Domain.EFDAL.Entity.estancia entity)
		{
			if (entity == null) return;
			this.estancia.DeleteObject(entity);
		}
		void QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.DeleteItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia entity)
		{
			if (entity == null) return;
			base.DeleteObject(entity);
		}
		
		public virtual void DeleteItem(QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra entity)
		{
			if (entity == null) return;
			this.estancia_cargo_extra.DeleteObject(entity);
		}
		void QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.DeleteItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_cargo_extra entity)
		{
			if (entity == null) return;
			base.DeleteObject(entity);
		}
		
		public virtual void DeleteItem(QualaRel.Domain.EFDAL.Entity.estancia_cliente entity)
		{
			if (entity == null) return;
			this.estancia_cliente.DeleteObject(entity);
		}
		void QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.DeleteItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_cliente entity)
		{
			if (entity == null) return;
			base.DeleteObject(entity);
		}
		
		public virtual void DeleteItem(QualaRel.Domain.EFDAL.Entity.estancia_detalle_tarifa entity)
		{
			if (entity == null) return;
			this.estancia_detalle_tarifa.DeleteObject(entity);
		}
		void QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.DeleteItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_detalle_tarifa entity)
		{
			if (entity == null) return;
			base.DeleteObject(entity);
		}
		
		public virtual void DeleteItem(QualaRel.Domain.EFDAL.Entity.estancia_grupo entity)
		{
			if (entity == null) return;
			this.estancia_grupo.DeleteObject(entity);
		}
		void QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.DeleteItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_grupo entity)
		{
			if (entity == null) return;
			base.DeleteObject(entity);
		}
		
		public virtual void DeleteItem(QualaRel.Domain.EFDAL.Entity.estancia_habitacion entity)
		{
			if (entity == null) return;
			this.estancia_habitacion.DeleteObject(entity);
		}
		void QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.DeleteItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_habitacion entity)
		{
			if (entity == null) return;
			base.DeleteObject(entity);
		}
		
		public virtual void DeleteItem(QualaRel.Domain.EFDAL.Entity.factura entity)
		{
			if (entity == null) return;
			this.factura.DeleteObject(entity);
		}
		void QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.DeleteItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Ifactura entity)
		{
			if (entity == null) return;
			base.DeleteObject(entity);
		}
		
		public virtual void DeleteItem(QualaRel.Domain.EFDAL.Entity.fuente_negocio entity)
		{
			if (entity == null) return;
			this.fuente_negocio.DeleteObject(entity);
		}
		void QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.DeleteItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Ifuente_negocio entity)
		{
			if (entity == null) return;
			base.DeleteObject(entity);
		}
		
		public virtual void DeleteItem(QualaRel.Domain.EFDAL.Entity.habitacion entity)
		{
			if (entity == null) return;
			this.habitacion.DeleteObject(entity);
		}
		void QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.DeleteItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Ihabitacion entity)
		{
			if (entity == null) return;
			base.DeleteObject(entity);
		}
		
		public virtual void DeleteItem(QualaRel.Domain.EFDAL.Entity.impuesto entity)
		{
			if (entity == null) return;
			this.impuesto.DeleteObject(entity);
		}
		void QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.DeleteItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Iimpuesto entity)
		{
			if (entity == null) return;
			base.DeleteObject(entity);
		}
		
		public virtual void DeleteItem(QualaRel.Domain.EFDAL.Entity.info_hotel entity)
		{
			if (entity == null) return;
			this.info_hotel.DeleteObject(entity);
		}
		void QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.DeleteItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Iinfo_hotel entity)
		{
			if (entity == null) return;
			base.DeleteObject(entity);
		}
		
		public virtual void DeleteItem(QualaRel.Domain.EFDAL.Entity.licencia entity)
		{
			if (entity == null) return;
			this.licencia.DeleteObject(entity);
		}
		void QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.DeleteItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Ilicencia entity)
		{
			if (entity == null) return;
			base.DeleteObject(entity);
		}
		
		public virtual void DeleteItem(QualaRel.Domain.EFDAL.Entity.pago entity)
		{
			if (entity == null) return;
			this.pago.DeleteObject(entity);
		}
		void QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.DeleteItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Ipago entity)
		{
			if (entity == null) return;
			base.DeleteObject(entity);
		}
		
		public virtual void DeleteItem(QualaRel.Domain.EFDAL.Entity.pais entity)
		{
			if (entity == null) return;
			this.pais.DeleteObject(entity);
		}
		void QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.DeleteItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Ipais entity)
		{
			if (entity == null) return;
			base.DeleteObject(entity);
		}
		
		public virtual void DeleteItem(QualaRel.Domain.EFDAL.Entity.privilegios_pos entity)
		{
			if (entity == null) return;
			this.privilegios_pos.DeleteObject(entity);
		}
		void QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.DeleteItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Iprivilegios_pos entity)
		{
			if (entity == null) return;
			base.DeleteObject(entity);
		}
		
		public virtual void DeleteItem(QualaRel.Domain.EFDAL.Entity.reserva entity)
		{
			if (entity == null) return;
			this.reserva.DeleteObject(entity);
		}
		void QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.DeleteItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva entity)
		{
			if (entity == null) return;
			base.DeleteObject(entity);
		}
		
		public virtual void DeleteItem(QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra entity)
		{
			if (entity == null) return;
			this.reserva_cargo_extra.DeleteObject(entity);
		}
		void QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.DeleteItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva_cargo_extra entity)
		{
			if (entity == null) return;
			base.DeleteObject(entity);
		}
		
		public virtual void DeleteItem(QualaRel.Domain.EFDAL.Entity.reserva_detalle_tarifa entity)
		{
			if (entity == null) return;
			this.reserva_detalle_tarifa.DeleteObject(entity);
		}
		void QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.DeleteItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva_detalle_tarifa entity)
		{
			if (entity == null) return;
			base.DeleteObject(entity);
		}
		
		public virtual void DeleteItem(QualaRel.Domain.EFDAL.Entity.reserva_grupo entity)
		{
			if (entity == null) return;
			this.reserva_grupo.DeleteObject(entity);
		}
		void QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.DeleteItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva_grupo entity)
		{
			if (entity == null) return;
			base.DeleteObject(entity);
		}
		
		public virtual void DeleteItem(QualaRel.Domain.EFDAL.Entity.reserva_habitacion entity)
		{
			if (entity == null) return;
			this.reserva_habitacion.DeleteObject(entity);
		}
		void QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.DeleteItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva_habitacion entity)
		{
			if (entity == null) return;
			base.DeleteObject(entity);
		}
		
		public virtual void DeleteItem(QualaRel.Domain.EFDAL.Entity.sexo entity)
		{
			if (entity == null) return;
			this.sexo.DeleteObject(entity);
		}
		void QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.DeleteItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Isexo entity)
		{
			if (entity == null) return;
			base.DeleteObject(entity);
		}
		
		public virtual void DeleteItem(QualaRel.Domain.EFDAL.Entity.tarjeta_loyalty entity)
		{
			if (entity == null) return;
			this.tarjeta_loyalty.DeleteObject(entity);
		}
		void QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.DeleteItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Itarjeta_loyalty entity)
		{
			if (entity == null) return;
			base.DeleteObject(entity);
		}
		
		public virtual void DeleteItem(QualaRel.Domain.EFDAL.Entity.tasa_cambio entity)
		{
			if (entity == null) return;
			this.tasa_cambio.DeleteObject(entity);
		}
		void QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.DeleteItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Itasa_cambio entity)
		{
			if (entity == null) return;
			base.DeleteObject(entity);
		}
		
		public virtual void DeleteItem(QualaRel.Domain.EFDAL.Entity.temporada entity)
		{
			if (entity == null) return;
			this.temporada.DeleteObject(entity);
		}
		void QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.DeleteItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Itemporada entity)
		{
			if (entity == null) return;
			base.DeleteObject(entity);
		}
		
		public virtual void DeleteItem(QualaRel.Domain.EFDAL.Entity.tipo_cargo_extra entity)
		{
			if (entity == null) return;
			this.tipo_cargo_extra.DeleteObject(entity);
		}
		void QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.DeleteItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_cargo_extra entity)
		{
			if (entity == null) return;
			base.DeleteObject(entity);
		}
		
		public virtual void DeleteItem(QualaRel.Domain.EFDAL.Entity.tipo_cliente entity)
		{
			if (entity == null) return;
			this.tipo_cliente.DeleteObject(entity);
		}
		void QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.DeleteItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_cliente entity)
		{
			if (entity == null) return;
			base.DeleteObject(entity);
		}
		
		public virtual void DeleteItem(QualaRel.Domain.EFDAL.Entity.tipo_cuenta entity)
		{
			if (entity == null) return;
			this.tipo_cuenta.DeleteObject(entity);
		}
		void QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.DeleteItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_cuenta entity)
		{
			if (entity == null) return;
			base.DeleteObject(entity);
		}
		
		public virtual void DeleteItem(QualaRel.Domain.EFDAL.Entity.tipo_documento entity)
		{
			if (entity == null) return;
			this.tipo_documento.DeleteObject(entity);
		}
		void QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.DeleteItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_documento entity)
		{
			if (entity == null) return;
			base.DeleteObject(entity);
		}
		
		public virtual void DeleteItem(QualaRel.Domain.EFDAL.Entity.tipo_fuente_negocio entity)
		{
			if (entity == null) return;
			this.tipo_fuente_negocio.DeleteObject(entity);
		}
		void QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.DeleteItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_fuente_negocio entity)
		{
			if (entity == null) return;
			base.DeleteObject(entity);
		}
		
		public virtual void DeleteItem(QualaRel.Domain.EFDAL.Entity.tipo_habitacion entity)
		{
			if (entity == null) return;
			this.tipo_habitacion.DeleteObject(entity);
		}
		void QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.DeleteItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_habitacion entity)
		{
			if (entity == null) return;
			base.DeleteObject(entity);
		}
		
		public virtual void DeleteItem(QualaRel.Domain.EFDAL.Entity.tipo_pago entity)
		{
			if (entity == null) return;
			this.tipo_pago.DeleteObject(entity);
		}
		void QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.DeleteItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_pago entity)
		{
			if (entity == null) return;
			base.DeleteObject(entity);
		}
		
		public virtual void DeleteItem(QualaRel.Domain.EFDAL.Entity.tipo_tarifa entity)
		{
			if (entity == null) return;
			this.tipo_tarifa.DeleteObject(entity);
		}
		void QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.DeleteItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_tarifa entity)
		{
			if (entity == null) return;
			base.DeleteObject(entity);
		}
		
		public virtual void DeleteItem(QualaRel.Domain.EFDAL.Entity.titulo_cliente entity)
		{
			if (entity == null) return;
			this.titulo_cliente.DeleteObject(entity);
		}
		void QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.DeleteItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Ititulo_cliente entity)
		{
			if (entity == null) return;
			base.DeleteObject(entity);
		}
		
		public virtual void DeleteItem(QualaRel.Domain.EFDAL.Entity.usuario entity)
		{
			if (entity == null) return;
			this.usuario.DeleteObject(entity);
		}
		void QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.DeleteItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Iusuario entity)
		{
			if (entity == null) return;
			base.DeleteObject(entity);
		}
		
		public virtual void DeleteItem(QualaRel.Domain.EFDAL.Entity.vinc_pago_cuenta entity)
		{
			if (entity == null) return;
			this.vinc_pago_cuenta.DeleteObject(entity);
		}
		void QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.DeleteItem(QualaRel.Domain.EFDAL.Interfaces.Entity.Ivinc_pago_cuenta entity)
		{
			if (entity == null) return;
			base.DeleteObject(entity);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Obsolete("This method signature is no longer used. Use the AddItem method.", true)]
		public void DeleteObject(object entity)
		{
			if (entity is QualaRel.Domain.EFDAL.Entity.aviso)
			{
				this.DeleteItem(entity as QualaRel.Domain.EFDAL.Entity.aviso);
			}
			else if (entity is QualaRel.Domain.EFDAL.Entity.bloqueo_habitacion)
			{
				this.DeleteItem(entity as QualaRel.Domain.EFDAL.Entity.bloqueo_habitacion);
			}
			else if (entity is QualaRel.Domain.EFDAL.Entity.caja)
			{
				this.DeleteItem(entity as QualaRel.Domain.EFDAL.Entity.caja);
			}
			else if (entity is QualaRel.Domain.EFDAL.Entity.cargo_extra)
			{
				this.DeleteItem(entity as QualaRel.Domain.EFDAL.Entity.cargo_extra);
			}
			else if (entity is QualaRel.Domain.EFDAL.Entity.cierre_caja)
			{
				this.DeleteItem(entity as QualaRel.Domain.EFDAL.Entity.cierre_caja);
			}
			else if (entity is QualaRel.Domain.EFDAL.Entity.cliente)
			{
				this.DeleteItem(entity as QualaRel.Domain.EFDAL.Entity.cliente);
			}
			else if (entity is QualaRel.Domain.EFDAL.Entity.configuracion)
			{
				this.DeleteItem(entity as QualaRel.Domain.EFDAL.Entity.configuracion);
			}
			else if (entity is QualaRel.Domain.EFDAL.Entity.denominacion_moneda)
			{
				this.DeleteItem(entity as QualaRel.Domain.EFDAL.Entity.denominacion_moneda);
			}
			else if (entity is QualaRel.Domain.EFDAL.Entity.detalle_tarifa)
			{
				this.DeleteItem(entity as QualaRel.Domain.EFDAL.Entity.detalle_tarifa);
			}
			else if (entity is QualaRel.Domain.EFDAL.Entity.documento_anexo)
			{
				this.DeleteItem(entity as QualaRel.Domain.EFDAL.Entity.documento_anexo);
			}
			else if (entity is QualaRel.Domain.EFDAL.Entity.estado_habitacion)
			{
				this.DeleteItem(entity as QualaRel.Domain.EFDAL.Entity.estado_habitacion);
			}
			else if (entity is QualaRel.Domain.EFDAL.Entity.estado_reserva)
			{
				this.DeleteItem(entity as QualaRel.Domain.EFDAL.Entity.estado_reserva);
			}
			else if (entity is QualaRel.Domain.EFDAL.Entity.estancia)
			{
				this.DeleteItem(entity as QualaRel.Domain.EFDAL.Entity.estancia);
			}
			else if (entity is QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra)
			{
				this.DeleteItem(entity as QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra);
			}
			else if (entity is QualaRel.Domain.EFDAL.Entity.estancia_cliente)
			{
				this.DeleteItem(entity as QualaRel.Domain.EFDAL.Entity.estancia_cliente);
			}
			else if (entity is QualaRel.Domain.EFDAL.Entity.estancia_detalle_tarifa)
			{
				this.DeleteItem(entity as QualaRel.Domain.EFDAL.Entity.estancia_detalle_tarifa);
			}
			else if (entity is QualaRel.Domain.EFDAL.Entity.estancia_grupo)
			{
				this.DeleteItem(entity as QualaRel.Domain.EFDAL.Entity.estancia_grupo);
			}
			else if (entity is QualaRel.Domain.EFDAL.Entity.estancia_habitacion)
			{
				this.DeleteItem(entity as QualaRel.Domain.EFDAL.Entity.estancia_habitacion);
			}
			else if (entity is QualaRel.Domain.EFDAL.Entity.factura)
			{
				this.DeleteItem(entity as QualaRel.Domain.EFDAL.Entity.factura);
			}
			else if (entity is QualaRel.Domain.EFDAL.Entity.fuente_negocio)
			{
				this.DeleteItem(entity as QualaRel.Domain.EFDAL.Entity.fuente_negocio);
			}
			else if (entity is QualaRel.Domain.EFDAL.Entity.habitacion)
			{
				this.DeleteItem(entity as QualaRel.Domain.EFDAL.Entity.habitacion);
			}
			else if (entity is QualaRel.Domain.EFDAL.Entity.impuesto)
			{
				this.DeleteItem(entity as QualaRel.Domain.EFDAL.Entity.impuesto);
			}
			else if (entity is QualaRel.Domain.EFDAL.Entity.info_hotel)
			{
				this.DeleteItem(entity as QualaRel.Domain.EFDAL.Entity.info_hotel);
			}
			else if (entity is QualaRel.Domain.EFDAL.Entity.licencia)
			{
				this.DeleteItem(entity as QualaRel.Domain.EFDAL.Entity.licencia);
			}
			else if (entity is QualaRel.Domain.EFDAL.Entity.pago)
			{
				this.DeleteItem(entity as QualaRel.Domain.EFDAL.Entity.pago);
			}
			else if (entity is QualaRel.Domain.EFDAL.Entity.pais)
			{
				this.DeleteItem(entity as QualaRel.Domain.EFDAL.Entity.pais);
			}
			else if (entity is QualaRel.Domain.EFDAL.Entity.reserva)
			{
				this.DeleteItem(entity as QualaRel.Domain.EFDAL.Entity.reserva);
			}
			else if (entity is QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra)
			{
				this.DeleteItem(entity as QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra);
			}
			else if (entity is QualaRel.Domain.EFDAL.Entity.reserva_detalle_tarifa)
			{
				this.DeleteItem(entity as QualaRel.Domain.EFDAL.Entity.reserva_detalle_tarifa);
			}
			else if (entity is QualaRel.Domain.EFDAL.Entity.reserva_grupo)
			{
				this.DeleteItem(entity as QualaRel.Domain.EFDAL.Entity.reserva_grupo);
			}
			else if (entity is QualaRel.Domain.EFDAL.Entity.reserva_habitacion)
			{
				this.DeleteItem(entity as QualaRel.Domain.EFDAL.Entity.reserva_habitacion);
			}
			else if (entity is QualaRel.Domain.EFDAL.Entity.sexo)
			{
				this.DeleteItem(entity as QualaRel.Domain.EFDAL.Entity.sexo);
			}
			else if (entity is QualaRel.Domain.EFDAL.Entity.tasa_cambio)
			{
				this.DeleteItem(entity as QualaRel.Domain.EFDAL.Entity.tasa_cambio);
			}
			else if (entity is QualaRel.Domain.EFDAL.Entity.temporada)
			{
				this.DeleteItem(entity as QualaRel.Domain.EFDAL.Entity.temporada);
			}
			else if (entity is QualaRel.Domain.EFDAL.Entity.tipo_cargo_extra)
			{
				this.DeleteItem(entity as QualaRel.Domain.EFDAL.Entity.tipo_cargo_extra);
			}
			else if (entity is QualaRel.Domain.EFDAL.Entity.tipo_cliente)
			{
				this.DeleteItem(entity as QualaRel.Domain.EFDAL.Entity.tipo_cliente);
			}
			else if (entity is QualaRel.Domain.EFDAL.Entity.tipo_cuenta)
			{
				this.DeleteItem(entity as QualaRel.Domain.EFDAL.Entity.tipo_cuenta);
			}
			else if (entity is QualaRel.Domain.EFDAL.Entity.tipo_documento)
			{
				this.DeleteItem(entity as QualaRel.Domain.EFDAL.Entity.tipo_documento);
			}
			else if (entity is QualaRel.Domain.EFDAL.Entity.tipo_fuente_negocio)
			{
				this.DeleteItem(entity as QualaRel.Domain.EFDAL.Entity.tipo_fuente_negocio);
			}
			else if (entity is QualaRel.Domain.EFDAL.Entity.tipo_habitacion)
			{
				this.DeleteItem(entity as QualaRel.Domain.EFDAL.Entity.tipo_habitacion);
			}
			else if (entity is QualaRel.Domain.EFDAL.Entity.tipo_pago)
			{
				this.DeleteItem(entity as QualaRel.Domain.EFDAL.Entity.tipo_pago);
			}
			else if (entity is QualaRel.Domain.EFDAL.Entity.tipo_tarifa)
			{
				this.DeleteItem(entity as QualaRel.Domain.EFDAL.Entity.tipo_tarifa);
			}
			else if (entity is QualaRel.Domain.EFDAL.Entity.usuario)
			{
				this.DeleteItem(entity as QualaRel.Domain.EFDAL.Entity.usuario);
			}
			else if (entity is QualaRel.Domain.EFDAL.Entity.vinc_pago_cuenta)
			{
				this.DeleteItem(entity as QualaRel.Domain.EFDAL.Entity.vinc_pago_cuenta);
			}
			else if (entity is QualaRel.Domain.EFDAL.Entity.privilegios_pos)
			{
				this.DeleteItem(entity as QualaRel.Domain.EFDAL.Entity.privilegios_pos);
			}
			else if (entity is QualaRel.Domain.EFDAL.Entity.titulo_cliente)
			{
				this.DeleteItem(entity as QualaRel.Domain.EFDAL.Entity.titulo_cliente);
			}
			else if (entity is QualaRel.Domain.EFDAL.Entity.apertura_caja)
			{
				this.DeleteItem(entity as QualaRel.Domain.EFDAL.Entity.apertura_caja);
			}
			else if (entity is QualaRel.Domain.EFDAL.Entity.cuenta)
			{
				this.DeleteItem(entity as QualaRel.Domain.EFDAL.Entity.cuenta);
			}
			else if (entity is QualaRel.Domain.EFDAL.Entity.tarjeta_loyalty)
			{
				this.DeleteItem(entity as QualaRel.Domain.EFDAL.Entity.tarjeta_loyalty);
			}
		}
		
		#endregion
		
		/// <summary>
		/// The CurrentPlatform allows the code to understand what database DDL syntax is needed
		/// based on the vendor. The default is MS SQL Server. When the platform is changed, the
		/// database connection string needs to be set.
		/// </summary>
		public DatabasePlatformConstants CurrentPlatform { get; private set; }

		#region IDomainEntities ObjectSet<> Security Override
		
		System.Data.Objects.IObjectSet<QualaRel.Domain.EFDAL.Interfaces.Entity.Iapertura_caja> QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.apertura_caja
		{
			get{ return new ObjectSetWrapper<QualaRel.Domain.EFDAL.Interfaces.Entity.Iapertura_caja, QualaRel.Domain.EFDAL.Entity.apertura_caja>(this.apertura_caja); }
		}
		
		System.Data.Objects.IObjectSet<QualaRel.Domain.EFDAL.Interfaces.Entity.Iaviso> QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.aviso
		{
			get{ return new ObjectSetWrapper<QualaRel.Domain.EFDAL.Interfaces.Entity.Iaviso, QualaRel.Domain.EFDAL.Entity.aviso>(this.aviso); }
		}
		
		System.Data.Objects.IObjectSet<QualaRel.Domain.EFDAL.Interfaces.Entity.Ibloqueo_habitacion> QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.bloqueo_habitacion
		{
			get{ return new ObjectSetWrapper<QualaRel.Domain.EFDAL.Interfaces.Entity.Ibloqueo_habitacion, QualaRel.Domain.EFDAL.Entity.bloqueo_habitacion>(this.bloqueo_habitacion); }
		}
		
		System.Data.Objects.IObjectSet<QualaRel.Domain.EFDAL.Interfaces.Entity.Icaja> QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.caja
		{
			get{ return new ObjectSetWrapper<QualaRel.Domain.EFDAL.Interfaces.Entity.Icaja, QualaRel.Domain.EFDAL.Entity.caja>(this.caja); }
		}
		
		System.Data.Objects.IObjectSet<QualaRel.Domain.EFDAL.Interfaces.Entity.Icargo_extra> QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.cargo_extra
		{
			get{ return new ObjectSetWrapper<QualaRel.Domain.EFDAL.Interfaces.Entity.Icargo_extra, QualaRel.Domain.EFDAL.Entity.cargo_extra>(this.cargo_extra); }
		}
		
		System.Data.Objects.IObjectSet<QualaRel.Domain.EFDAL.Interfaces.Entity.Icierre_caja> QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.cierre_caja
		{
			get{ return new ObjectSetWrapper<QualaRel.Domain.EFDAL.Interfaces.Entity.Icierre_caja, QualaRel.Domain.EFDAL.Entity.cierre_caja>(this.cierre_caja); }
		}
		
		System.Data.Objects.IObjectSet<QualaRel.Domain.EFDAL.Interfaces.Entity.Icliente> QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.cliente
		{
			get{ return new ObjectSetWrapper<QualaRel.Domain.EFDAL.Interfaces.Entity.Icliente, QualaRel.Domain.EFDAL.Entity.cliente>(this.cliente); }
		}
		
		System.Data.Objects.IObjectSet<QualaRel.Domain.EFDAL.Interfaces.Entity.Iconfiguracion> QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.configuracion
		{
			get{ return new ObjectSetWrapper<QualaRel.Domain.EFDAL.Interfaces.Entity.Iconfiguracion, QualaRel.Domain.EFDAL.Entity.configuracion>(this.configuracion); }
		}
		
		System.Data.Objects.IObjectSet<QualaRel.Domain.EFDAL.Interfaces.Entity.Icuenta> QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.cuenta
		{
			get{ return new ObjectSetWrapper<QualaRel.Domain.EFDAL.Interfaces.Entity.Icuenta, QualaRel.Domain.EFDAL.Entity.cuenta>(this.cuenta); }
		}
		
		System.Data.Objects.IObjectSet<QualaRel.Domain.EFDAL.Interfaces.Entity.Idenominacion_moneda> QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.denominacion_moneda
		{
			get{ return new ObjectSetWrapper<QualaRel.Domain.EFDAL.Interfaces.Entity.Idenominacion_moneda, QualaRel.Domain.EFDAL.Entity.denominacion_moneda>(this.denominacion_moneda); }
		}
		
		System.Data.Objects.IObjectSet<QualaRel.Domain.EFDAL.Interfaces.Entity.Idetalle_tarifa> QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.detalle_tarifa
		{
			get{ return new ObjectSetWrapper<QualaRel.Domain.EFDAL.Interfaces.Entity.Idetalle_tarifa, QualaRel.Domain.EFDAL.Entity.detalle_tarifa>(this.detalle_tarifa); }
		}
		
		System.Data.Objects.IObjectSet<QualaRel.Domain.EFDAL.Interfaces.Entity.Idocumento_anexo> QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.documento_anexo
		{
			get{ return new ObjectSetWrapper<QualaRel.Domain.EFDAL.Interfaces.Entity.Idocumento_anexo, QualaRel.Domain.EFDAL.Entity.documento_anexo>(this.documento_anexo); }
		}
		
		System.Data.Objects.IObjectSet<QualaRel.Domain.EFDAL.Interfaces.Entity.Iestado_habitacion> QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.estado_habitacion
		{
			get{ return new ObjectSetWrapper<QualaRel.Domain.EFDAL.Interfaces.Entity.Iestado_habitacion, QualaRel.Domain.EFDAL.Entity.estado_habitacion>(this.estado_habitacion); }
		}
		
		System.Data.Objects.IObjectSet<QualaRel.Domain.EFDAL.Interfaces.Entity.Iestado_reserva> QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.estado_reserva
		{
			get{ return new ObjectSetWrapper<QualaRel.Domain.EFDAL.Interfaces.Entity.Iestado_reserva, QualaRel.Domain.EFDAL.Entity.estado_reserva>(this.estado_reserva); }
		}
		
		System.Data.Objects.IObjectSet<QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia> QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.estancia
		{
			get{ return new ObjectSetWrapper<QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia, QualaRel.Domain.EFDAL.Entity.estancia>(this.estancia); }
		}
		
		System.Data.Objects.IObjectSet<QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_cargo_extra> QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.estancia_cargo_extra
		{
			get{ return new ObjectSetWrapper<QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_cargo_extra, QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra>(this.estancia_cargo_extra); }
		}
		
		System.Data.Objects.IObjectSet<QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_cliente> QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.estancia_cliente
		{
			get{ return new ObjectSetWrapper<QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_cliente, QualaRel.Domain.EFDAL.Entity.estancia_cliente>(this.estancia_cliente); }
		}
		
		System.Data.Objects.IObjectSet<QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_detalle_tarifa> QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.estancia_detalle_tarifa
		{
			get{ return new ObjectSetWrapper<QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_detalle_tarifa, QualaRel.Domain.EFDAL.Entity.estancia_detalle_tarifa>(this.estancia_detalle_tarifa); }
		}
		
		System.Data.Objects.IObjectSet<QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_grupo> QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.estancia_grupo
		{
			get{ return new ObjectSetWrapper<QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_grupo, QualaRel.Domain.EFDAL.Entity.estancia_grupo>(this.estancia_grupo); }
		}
		
		System.Data.Objects.IObjectSet<QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_habitacion> QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.estancia_habitacion
		{
			get{ return new ObjectSetWrapper<QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_habitacion, QualaRel.Domain.EFDAL.Entity.estancia_habitacion>(this.estancia_habitacion); }
		}
		
		System.Data.Objects.IObjectSet<QualaRel.Domain.EFDAL.Interfaces.Entity.Ifactura> QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.factura
		{
			get{ return new ObjectSetWrapper<QualaRel.Domain.EFDAL.Interfaces.Entity.Ifactura, QualaRel.Domain.EFDAL.Entity.factura>(this.factura); }
		}
		
		System.Data.Objects.IObjectSet<QualaRel.Domain.EFDAL.Interfaces.Entity.Ifuente_negocio> QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.fuente_negocio
		{
			get{ return new ObjectSetWrapper<QualaRel.Domain.EFDAL.Interfaces.Entity.Ifuente_negocio, QualaRel.Domain.EFDAL.Entity.fuente_negocio>(this.fuente_negocio); }
		}
		
		System.Data.Objects.IObjectSet<QualaRel.Domain.EFDAL.Interfaces.Entity.Ihabitacion> QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.habitacion
		{
			get{ return new ObjectSetWrapper<QualaRel.Domain.EFDAL.Interfaces.Entity.Ihabitacion, QualaRel.Domain.EFDAL.Entity.habitacion>(this.habitacion); }
		}
		
		System.Data.Objects.IObjectSet<QualaRel.Domain.EFDAL.Interfaces.Entity.Iimpuesto> QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.impuesto
		{
			get{ return new ObjectSetWrapper<QualaRel.Domain.EFDAL.Interfaces.Entity.Iimpuesto, QualaRel.Domain.EFDAL.Entity.impuesto>(this.impuesto); }
		}
		
		System.Data.Objects.IObjectSet<QualaRel.Domain.EFDAL.Interfaces.Entity.Iinfo_hotel> QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.info_hotel
		{
			get{ return new ObjectSetWrapper<QualaRel.Domain.EFDAL.Interfaces.Entity.Iinfo_hotel, QualaRel.Domain.EFDAL.Entity.info_hotel>(this.info_hotel); }
		}
		
		System.Data.Objects.IObjectSet<QualaRel.Domain.EFDAL.Interfaces.Entity.Ilicencia> QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.licencia
		{
			get{ return new ObjectSetWrapper<QualaRel.Domain.EFDAL.Interfaces.Entity.Ilicencia, QualaRel.Domain.EFDAL.Entity.licencia>(this.licencia); }
		}
		
		System.Data.Objects.IObjectSet<QualaRel.Domain.EFDAL.Interfaces.Entity.Ipago> QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.pago
		{
			get{ return new ObjectSetWrapper<QualaRel.Domain.EFDAL.Interfaces.Entity.Ipago, QualaRel.Domain.EFDAL.Entity.pago>(this.pago); }
		}
		
		System.Data.Objects.IObjectSet<QualaRel.Domain.EFDAL.Interfaces.Entity.Ipais> QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.pais
		{
			get{ return new ObjectSetWrapper<QualaRel.Domain.EFDAL.Interfaces.Entity.Ipais, QualaRel.Domain.EFDAL.Entity.pais>(this.pais); }
		}
		
		System.Data.Objects.IObjectSet<QualaRel.Domain.EFDAL.Interfaces.Entity.Iprivilegios_pos> QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.privilegios_pos
		{
			get{ return new ObjectSetWrapper<QualaRel.Domain.EFDAL.Interfaces.Entity.Iprivilegios_pos, QualaRel.Domain.EFDAL.Entity.privilegios_pos>(this.privilegios_pos); }
		}
		
		System.Data.Objects.IObjectSet<QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva> QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.reserva
		{
			get{ return new ObjectSetWrapper<QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva, QualaRel.Domain.EFDAL.Entity.reserva>(this.reserva); }
		}
		
		System.Data.Objects.IObjectSet<QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva_cargo_extra> QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.reserva_cargo_extra
		{
			get{ return new ObjectSetWrapper<QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva_cargo_extra, QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra>(this.reserva_cargo_extra); }
		}
		
		System.Data.Objects.IObjectSet<QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva_detalle_tarifa> QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.reserva_detalle_tarifa
		{
			get{ return new ObjectSetWrapper<QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva_detalle_tarifa, QualaRel.Domain.EFDAL.Entity.reserva_detalle_tarifa>(this.reserva_detalle_tarifa); }
		}
		
		System.Data.Objects.IObjectSet<QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva_grupo> QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.reserva_grupo
		{
			get{ return new ObjectSetWrapper<QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva_grupo, QualaRel.Domain.EFDAL.Entity.reserva_grupo>(this.reserva_grupo); }
		}
		
		System.Data.Objects.IObjectSet<QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva_habitacion> QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.reserva_habitacion
		{
			get{ return new ObjectSetWrapper<QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva_habitacion, QualaRel.Domain.EFDAL.Entity.reserva_habitacion>(this.reserva_habitacion); }
		}
		
		System.Data.Objects.IObjectSet<QualaRel.Domain.EFDAL.Interfaces.Entity.Isexo> QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.sexo
		{
			get{ return new ObjectSetWrapper<QualaRel.Domain.EFDAL.Interfaces.Entity.Isexo, QualaRel.Domain.EFDAL.Entity.sexo>(this.sexo); }
		}
		
		System.Data.Objects.IObjectSet<QualaRel.Domain.EFDAL.Interfaces.Entity.Itarjeta_loyalty> QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.tarjeta_loyalty
		{
			get{ return new ObjectSetWrapper<QualaRel.Domain.EFDAL.Interfaces.Entity.Itarjeta_loyalty, QualaRel.Domain.EFDAL.Entity.tarjeta_loyalty>(this.tarjeta_loyalty); }
		}
		
		System.Data.Objects.IObjectSet<QualaRel.Domain.EFDAL.Interfaces.Entity.Itasa_cambio> QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.tasa_cambio
		{
			get{ return new ObjectSetWrapper<QualaRel.Domain.EFDAL.Interfaces.Entity.Itasa_cambio, QualaRel.Domain.EFDAL.Entity.tasa_cambio>(this.tasa_cambio); }
		}
		
		System.Data.Objects.IObjectSet<QualaRel.Domain.EFDAL.Interfaces.Entity.Itemporada> QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.temporada
		{
			get{ return new ObjectSetWrapper<QualaRel.Domain.EFDAL.Interfaces.Entity.Itemporada, QualaRel.Domain.EFDAL.Entity.temporada>(this.temporada); }
		}
		
		System.Data.Objects.IObjectSet<QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_cargo_extra> QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.tipo_cargo_extra
		{
			get{ return new ObjectSetWrapper<QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_cargo_extra, QualaRel.Domain.EFDAL.Entity.tipo_cargo_extra>(this.tipo_cargo_extra); }
		}
		
		System.Data.Objects.IObjectSet<QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_cliente> QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.tipo_cliente
		{
			get{ return new ObjectSetWrapper<QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_cliente, QualaRel.Domain.EFDAL.Entity.tipo_cliente>(this.tipo_cliente); }
		}
		
		System.Data.Objects.IObjectSet<QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_cuenta> QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.tipo_cuenta
		{
			get{ return new ObjectSetWrapper<QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_cuenta, QualaRel.Domain.EFDAL.Entity.tipo_cuenta>(this.tipo_cuenta); }
		}
		
		System.Data.Objects.IObjectSet<QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_documento> QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.tipo_documento
		{
			get{ return new ObjectSetWrapper<QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_documento, QualaRel.Domain.EFDAL.Entity.tipo_documento>(this.tipo_documento); }
		}
		
		System.Data.Objects.IObjectSet<QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_fuente_negocio> QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.tipo_fuente_negocio
		{
			get{ return new ObjectSetWrapper<QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_fuente_negocio, QualaRel.Domain.EFDAL.Entity.tipo_fuente_negocio>(this.tipo_fuente_negocio); }
		}
		
		System.Data.Objects.IObjectSet<QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_habitacion> QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.tipo_habitacion
		{
			get{ return new ObjectSetWrapper<QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_habitacion, QualaRel.Domain.EFDAL.Entity.tipo_habitacion>(this.tipo_habitacion); }
		}
		
		System.Data.Objects.IObjectSet<QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_pago> QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.tipo_pago
		{
			get{ return new ObjectSetWrapper<QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_pago, QualaRel.Domain.EFDAL.Entity.tipo_pago>(this.tipo_pago); }
		}
		
		System.Data.Objects.IObjectSet<QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_tarifa> QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.tipo_tarifa
		{
			get{ return new ObjectSetWrapper<QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_tarifa, QualaRel.Domain.EFDAL.Entity.tipo_tarifa>(this.tipo_tarifa); }
		}
		
		System.Data.Objects.IObjectSet<QualaRel.Domain.EFDAL.Interfaces.Entity.Ititulo_cliente> QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.titulo_cliente
		{
			get{ return new ObjectSetWrapper<QualaRel.Domain.EFDAL.Interfaces.Entity.Ititulo_cliente, QualaRel.Domain.EFDAL.Entity.titulo_cliente>(this.titulo_cliente); }
		}
		
		System.Data.Objects.IObjectSet<QualaRel.Domain.EFDAL.Interfaces.Entity.Iusuario> QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.usuario
		{
			get{ return new ObjectSetWrapper<QualaRel.Domain.EFDAL.Interfaces.Entity.Iusuario, QualaRel.Domain.EFDAL.Entity.usuario>(this.usuario); }
		}
		
		System.Data.Objects.IObjectSet<QualaRel.Domain.EFDAL.Interfaces.Entity.Ivinc_pago_cuenta> QualaRel.Domain.EFDAL.Interfaces.IDomainEntities.vinc_pago_cuenta
		{
			get{ return new ObjectSetWrapper<QualaRel.Domain.EFDAL.Interfaces.Entity.Ivinc_pago_cuenta, QualaRel.Domain.EFDAL.Entity.vinc_pago_cuenta>(this.vinc_pago_cuenta); }
		}
		
		#endregion
		
		#region Private Variables

		protected System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.apertura_caja> _aperturaCaja; 
		protected System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.aviso> _aviso; 
		protected System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.bloqueo_habitacion> _bloqueoHabitacion; 
		protected System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.caja> _caja; 
		protected System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.cargo_extra> _cargoExtra; 
		protected System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.cierre_caja> _cierreCaja; 
		protected System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.cliente> _cliente; 
		protected System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.configuracion> _configuracion; 
		protected System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.cuenta> _cuenta; 
		protected System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.denominacion_moneda> _denominacionMoneda; 
		protected System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.detalle_tarifa> _detalleTarifa; 
		protected System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.documento_anexo> _documentoAnexo; 
		protected System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.estado_habitacion> _estadoHabitacion; 
		protected System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.estado_reserva> _estadoReserva; 
		protected System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.estancia> _estancia; 
		protected System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra> _estanciaCargoExtra; 
		protected System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.estancia_cliente> _estanciaCliente; 
		protected System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.estancia_detalle_tarifa> _estanciaDetalleTarifa; 
		protected System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.estancia_grupo> _estanciaGrupo; 
		protected System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.estancia_habitacion> _estanciaHabitacion; 
		protected System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.factura> _factura; 
		protected System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.fuente_negocio> _fuenteNegocio; 
		protected System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.habitacion> _habitacion; 
		protected System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.impuesto> _impuesto; 
		protected System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.info_hotel> _infoHotel; 
		protected System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.licencia> _licencia; 
		protected System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.pago> _pago; 
		protected System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.pais> _pais; 
		protected System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.privilegios_pos> _privilegiosPos; 
		protected System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.reserva> _reserva; 
		protected System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra> _reservaCargoExtra; 
		protected System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.reserva_detalle_tarifa> _reservaDetalleTarifa; 
		protected System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.reserva_grupo> _reservaGrupo; 
		protected System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.reserva_habitacion> _reservaHabitacion; 
		protected System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.sexo> _sexo; 
		protected System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.tarjeta_loyalty> _tarjetaLoyalty; 
		protected System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.tasa_cambio> _tasaCambio; 
		protected System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.temporada> _temporada; 
		protected System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.tipo_cargo_extra> _tipoCargoExtra; 
		protected System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.tipo_cliente> _tipoCliente; 
		protected System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.tipo_cuenta> _tipoCuenta; 
		protected System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.tipo_documento> _tipoDocumento; 
		protected System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.tipo_fuente_negocio> _tipoFuenteNegocio; 
		protected System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.tipo_habitacion> _tipoHabitacion; 
		protected System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.tipo_pago> _tipoPago; 
		protected System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.tipo_tarifa> _tipoTarifa; 
		protected System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.titulo_cliente> _tituloCliente; 
		protected System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.usuario> _usuario; 
		protected System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.vinc_pago_cuenta> _vincPagoCuenta;
		protected System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.lista_hab_estancia> _listaHabEstancia;
		protected System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.lista_hab_reserva> _listaHabReserva;
		protected System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.plan_estancia> _planEstancia;
		protected System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.plan_reserva> _planReserva;
		protected ContextStartup _contextStartup = new ContextStartup(null);

		private object _lockeraperturaCaja = new object();
		private object _lockeraviso = new object();
		private object _lockerbloqueoHabitacion = new object();
		private object _lockercaja = new object();
		private object _lockercargoExtra = new object();
		private object _lockercierreCaja = new object();
		private object _lockercliente = new object();
		private object _lockerconfiguracion = new object();
		private object _lockercuenta = new object();
		private object _lockerdenominacionMoneda = new object();
		private object _lockerdetalleTarifa = new object();
		private object _lockerdocumentoAnexo = new object();
		private object _lockerestadoHabitacion = new object();
		private object _lockerestadoReserva = new object();
		private object _lockerestancia = new object();
		private object _lockerestanciaCargoExtra = new object();
		private object _lockerestanciaCliente = new object();
		private object _lockerestanciaDetalleTarifa = new object();
		private object _lockerestanciaGrupo = new object();
		private object _lockerestanciaHabitacion = new object();
		private object _lockerfactura = new object();
		private object _lockerfuenteNegocio = new object();
		private object _lockerhabitacion = new object();
		private object _lockerimpuesto = new object();
		private object _lockerinfoHotel = new object();
		private object _lockerlicencia = new object();
		private object _lockerpago = new object();
		private object _lockerpais = new object();
		private object _lockerprivilegiosPos = new object();
		private object _lockerreserva = new object();
		private object _lockerreservaCargoExtra = new object();
		private object _lockerreservaDetalleTarifa = new object();
		private object _lockerreservaGrupo = new object();
		private object _lockerreservaHabitacion = new object();
		private object _lockersexo = new object();
		private object _lockertarjetaLoyalty = new object();
		private object _lockertasaCambio = new object();
		private object _lockertemporada = new object();
		private object _lockertipoCargoExtra = new object();
		private object _lockertipoCliente = new object();
		private object _lockertipoCuenta = new object();
		private object _lockertipoDocumento = new object();
		private object _lockertipoFuenteNegocio = new object();
		private object _lockertipoHabitacion = new object();
		private object _lockertipoPago = new object();
		private object _lockertipoTarifa = new object();
		private object _lockertituloCliente = new object();
		private object _lockerusuario = new object();
		private object _lockervincPagoCuenta = new object();
		private object _lockerlistaHabEstancia = new object();
		private object _lockerlistaHabReserva = new object();
		private object _lockerplanEstancia = new object();
		private object _lockerplanReserva = new object();
		#endregion
		
		#region Constructors

		private Random _rnd = new Random();

		public DomainEntities() : 
				base(Util.ConvertNormalCS2EFFromConfig("name=DomainEntities"), "DomainEntities")
		{
			this.CurrentPlatform = Util.GetDefinedPlatform();
			try
			{
				//Set the command timeout
				var builder = new System.Data.Odbc.OdbcConnectionStringBuilder(Util.StripEFCS2Normal(this.Connection.ConnectionString));
				var connectStr = "30"; //Default
				if (builder.ContainsKey("connect timeout"))
					connectStr = (string)builder["connect timeout"];
				else if (builder.ContainsKey("connection timeout"))
					connectStr = (string)builder["connection timeout"];
				var seconds = System.Convert.ToInt32(connectStr);
				if (seconds > 0)
					this.CommandTimeout = seconds;
			}
			catch { }

			this.OnContextCreated();
		}

		public DomainEntities(ContextStartup contextStartup) : 
				base(Util.ConvertNormalCS2EFFromConfig("name=DomainEntities", contextStartup.CurrentPlatform)
					, "DomainEntities")
		{
			this._contextStartup = contextStartup;
			this.CurrentPlatform = contextStartup.CurrentPlatform;
			this.ContextOptions.LazyLoadingEnabled = contextStartup.AllowLazyLoading;
			this.CommandTimeout = contextStartup.CommandTimeout;
			this.OnContextCreated();
		}
		
		public DomainEntities(ContextStartup contextStartup, string connectionString) : 
				base(Util.ConvertNormalCS2EF(connectionString, contextStartup.CurrentPlatform)
						, "DomainEntities")
		{
			this._contextStartup = contextStartup;
			this.CurrentPlatform = contextStartup.CurrentPlatform;
			this.ContextOptions.LazyLoadingEnabled = contextStartup.AllowLazyLoading;
			this.CommandTimeout = contextStartup.CommandTimeout;
			this.OnContextCreated();
		}

		public DomainEntities(string connectionString) : 
				base(Util.ConvertNormalCS2EF(connectionString), "DomainEntities")
		{
			this.CurrentPlatform = Util.GetDefinedPlatform();
			try
			{
				//Set the command timeout
				var builder = new System.Data.Odbc.OdbcConnectionStringBuilder(Util.StripEFCS2Normal(this.Connection.ConnectionString));
				var connectStr = "30"; //Default
				if (builder.ContainsKey("connect timeout"))
					connectStr = (string)builder["connect timeout"];
				else if (builder.ContainsKey("connection timeout"))
					connectStr = (string)builder["connection timeout"];
				var seconds = System.Convert.ToInt32(connectStr);
				if (seconds > 0)
					this.CommandTimeout = seconds;
			}
			catch { }

			this.OnContextCreated();
		}

		public DomainEntities(System.Data.EntityClient.EntityConnection connection) : 
				base(connection, "DomainEntities")
		{
			this.CurrentPlatform = Util.GetDefinedPlatform();
			this.OnContextCreated();
		}

		private void OnContextCreated()
		{
			this.ObjectMaterialized += new ObjectMaterializedEventHandler((sender, e) =>
			{
				//See if the object has an IEntityWithContext
				//interface an notify
				var entityWithContext = e.Entity as nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject as IEntityWithContext;
				if (entityWithContext != null)
					entityWithContext.Context = this;
			});
		}

		/// <summary>
		/// Resets the sequential ID cache for a given context entity's property
		/// </summary>
		public static void ResetSequentialGuid(EntityMappingConstants entity, string key, System.Guid seed)
		{
			if (string.IsNullOrEmpty(key)) throw new Exception("Invalid key");
			lock(DomainEntities._seqCacheLock)
			{
				var newKey = entity.ToString() + "|" + key;
				if (!DomainEntities._sequentialIdGeneratorCache.ContainsKey(newKey))
					DomainEntities._sequentialIdGeneratorCache.Add(newKey, new SequentialIdGenerator(seed));
				else
					DomainEntities._sequentialIdGeneratorCache[newKey].LastValue = seed;
			}
		}

		/// <summary>
		/// Returns the next sequential ID for a given context entity's property
		/// </summary>
		public static System.Guid GetNextSequentialGuid(EntityMappingConstants entity, string key)
		{
			if (string.IsNullOrEmpty(key)) throw new Exception("Invalid key");

			string newKey;
			lock(DomainEntities._seqCacheLock)
			{
				newKey = entity.ToString() + "|" + key;
				if (!DomainEntities._sequentialIdGeneratorCache.ContainsKey(newKey))
				{
					ResetSequentialGuid(entity, key, System.Guid.NewGuid());
				}
				return DomainEntities._sequentialIdGeneratorCache[newKey].NewId();
			}
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// Returns the database connection string
		/// </summary>
		public string ConnectionString
		{
			get
			{
				try
				{
					if (this.Connection != null && !string.IsNullOrEmpty(this.Connection.ConnectionString))
						return Util.StripEFCS2Normal(this.Connection.ConnectionString);
					return null;
				}
				catch (System.Exception)
				{
					return null;
				}
			}
		}

		/// <summary>
		/// Returns the database connection string
		/// </summary>
		public static string GetConnectionString()
		{
			try
			{
				var ss = ConfigurationManager.ConnectionStrings["DomainEntities"];
				if (ss != null)
				{
					var connectionString = ss.ConnectionString;
					var r = new System.Text.RegularExpressions.Regex("provider connection string\\s*=\\s*\"([^\"]*)");
					var m = r.Match(connectionString);
					var retval = connectionString;
					if (m != null && m.Groups.Count > 1)
						retval = m.Groups[1].Value;
					return retval;
				}
				else
					throw new Exception("The connection string was not found.");
			}
			catch (System.Exception)
			{
				throw new Exception("The connection string was not found.");
			}
		}

		public ContextStartup ContextStartup
		{
			get { return this._contextStartup; }
		}

		#endregion

		#region Version/Schema Readable
		/// <summary>
		/// Gets the version of the underlying model
		/// </summary>
		public virtual string Version
		{
			get { return "0.0.0.0.124"; }
		}

		/// <summary>
		/// Gets the model key that ties to this version of schema.
		/// This key is useful to verify valid code-to-database relationship
		/// since this key is stored with the database schema.
		/// </summary>
		public virtual string ModelKey
		{
			get { return "b72b3407-d44d-4641-b7c1-df08ad029877"; }
		}

		/// <summary>
		/// Checks if the structure of the database matches this model.
		/// </summary>
		public virtual bool IsValidConnection()
		{
			return this.IsValidConnection(GetConnectionString(), true);
		}

		/// <summary>
		/// Checks if the structure of the database matches this model.
		/// </summary>
		public virtual bool IsValidConnection(bool checkVersion)
		{
			return this.IsValidConnection(GetConnectionString(), checkVersion);
		}

		/// <summary>
		/// Checks if the structure of the database matches this model.
		/// </summary>
		public virtual bool IsValidConnection(string connectionString, bool checkVersion = true)
		{
			if (string.IsNullOrEmpty(connectionString)) return false;

			//Now connect
			var dbModel = this.GetDBVersion(connectionString);
			if (string.IsNullOrEmpty(dbModel)) return false;
			if (checkVersion && dbModel != this.Version) return false;

			//Must be good
			return true;
		}

		/// <summary>
		/// Returns the version in the database. An exception is throw if there was
		/// a problem. An empty string is returned if there is not ModelKey in the
		/// data structures.
		/// </summary>
		public string GetDBVersion(string connectionString)
		{
			System.Data.SqlClient.SqlConnection conn = null;
			try
			{
				conn = new System.Data.SqlClient.SqlConnection();
				conn.ConnectionString = connectionString;
				conn.Open();
				var adapter = new System.Data.SqlClient.SqlDataAdapter("select * from sys.tables where name = '__nhydrateschema'", conn);
				var ds = new System.Data.DataSet();
				adapter.Fill(ds);
				if (ds.Tables[0].Rows.Count > 0)
				{
					adapter = new System.Data.SqlClient.SqlDataAdapter("SELECT * FROM __nhydrateschema where [ModelKey] = @modelKey", conn);
					adapter.SelectCommand.Parameters.AddWithValue("@modelKey", (object)this.ModelKey ?? System.DBNull.Value);
					ds = new System.Data.DataSet();
					adapter.Fill(ds);
					var dt = ds.Tables[0];
					if (dt.Rows.Count > 0)
						return (string)dt.Rows[0]["dbVersion"];
				}
				return string.Empty;
			}
			catch (System.Exception)
			{
				throw;
			}
			finally
			{
				if (conn != null) conn.Close();
			}
		}
	
		#endregion

		#region SaveChanges override 
		public override int SaveChanges(SaveOptions options)
		{
			//////////////////////////////////
			//DELETE
			//////////////////////////////////
			var deleteList = this.ObjectStateManager.GetObjectStateEntries(System.Data.EntityState.Deleted);
			foreach (var osm in deleteList)
			{
				var audit = osm.Entity as nHydrate.EFCore.DataAccess.IAuditable;
				if (audit != null && audit.IsModifyAuditImplemented && audit.ModifiedBy != this.ContextStartup.Modifer)
				{
					System.Data.SqlClient.SqlConnection conn = null;
					try
					{
						conn = new System.Data.SqlClient.SqlConnection(GetConnectionString());
						conn.Open();
						System.Data.SqlClient.SqlCommand command = null;
						if (command != null)
						{
							command.CommandType = CommandType.Text;
							if (this.ContextStartup.Modifer == null)
							{
								command.Parameters.Add(new System.Data.SqlClient.SqlParameter("@mod", System.DBNull.Value));
							}
							else
							{
								command.Parameters.Add(new System.Data.SqlClient.SqlParameter("@mod", this.ContextStartup.Modifer));
							}
							command.ExecuteNonQuery();
						}
					}
					catch
					{
						throw;
					}
					finally
					{
						if (conn != null)
							if (System.Data.ConnectionState.Open == conn.State)
								conn.Close();
					}
				}
			}
			//////////////////////////////////
			//END DELETE
			//////////////////////////////////

			var now = System.DateTime.Now;

			//////////////////////////
			//ADD
			//////////////////////////
			var addList = this.ObjectStateManager.GetObjectStateEntries(System.Data.EntityState.Added);
			foreach (var osm in addList)
			{
				var audit = osm.Entity as nHydrate.EFCore.DataAccess.IAuditable;
				if (audit != null)
				{
					if (audit.IsModifyAuditImplemented && audit.ModifiedBy != this.ContextStartup.Modifer) { }
					if (this.CurrentPlatform == DatabasePlatformConstants.MySql)
					{
						if (audit.IsTimestampAuditImplemented) { }
					}
				}
			}
			//////////////////////////
			//END ADD
			//////////////////////////

			//////////////////////////
			//MODIFIED
			//////////////////////////
			var modifyList = this.ObjectStateManager.GetObjectStateEntries(System.Data.EntityState.Modified);
			foreach (var osm in modifyList)
			{
				var audit = osm.Entity as nHydrate.EFCore.DataAccess.IAuditable;
				if (audit != null)
				{
					if (audit.IsModifyAuditImplemented && audit.ModifiedBy != this.ContextStartup.Modifer) { }
					if (this.CurrentPlatform == DatabasePlatformConstants.MySql)
					{
						if (audit.IsTimestampAuditImplemented) { }
					}
				}
			}
			//////////////////////////
			//END MODIFIED
			//////////////////////////

			return base.SaveChanges(options);
		}
		#endregion

		#region IContext Implementations
		Enum nHydrate.EFCore.DataAccess.IContext.GetEntityFromField(Enum field)
		{
			return DomainEntities.GetEntityFromField(field);
		}

		object nHydrate.EFCore.DataAccess.IContext.GetMetaData(Enum entity)
		{
			return DomainEntities.GetMetaData((EntityMappingConstants)entity);
		}
		
		Type nHydrate.EFCore.DataAccess.IContext.GetFieldType(Enum field)
		{
			return DomainEntitiesExtensions.GetFieldType(this, field);
		}
		
		#endregion
		
		#region Static Methods
		public static EntityMappingConstants GetEntityFromField(Enum field)
		{
			if (field is QualaRel.Domain.EFDAL.Entity.apertura_caja.FieldNameConstants) return EntityMappingConstants.apertura_caja;
			if (field is QualaRel.Domain.EFDAL.Entity.aviso.FieldNameConstants) return EntityMappingConstants.aviso;
			if (field is QualaRel.Domain.EFDAL.Entity.bloqueo_habitacion.FieldNameConstants) return EntityMappingConstants.bloqueo_habitacion;
			if (field is QualaRel.Domain.EFDAL.Entity.caja.FieldNameConstants) return EntityMappingConstants.caja;
			if (field is QualaRel.Domain.EFDAL.Entity.cargo_extra.FieldNameConstants) return EntityMappingConstants.cargo_extra;
			if (field is QualaRel.Domain.EFDAL.Entity.cierre_caja.FieldNameConstants) return EntityMappingConstants.cierre_caja;
			if (field is QualaRel.Domain.EFDAL.Entity.cliente.FieldNameConstants) return EntityMappingConstants.cliente;
			if (field is QualaRel.Domain.EFDAL.Entity.configuracion.FieldNameConstants) return EntityMappingConstants.configuracion;
			if (field is QualaRel.Domain.EFDAL.Entity.cuenta.FieldNameConstants) return EntityMappingConstants.cuenta;
			if (field is QualaRel.Domain.EFDAL.Entity.denominacion_moneda.FieldNameConstants) return EntityMappingConstants.denominacion_moneda;
			if (field is QualaRel.Domain.EFDAL.Entity.detalle_tarifa.FieldNameConstants) return EntityMappingConstants.detalle_tarifa;
			if (field is QualaRel.Domain.EFDAL.Entity.documento_anexo.FieldNameConstants) return EntityMappingConstants.documento_anexo;
			if (field is QualaRel.Domain.EFDAL.Entity.estado_habitacion.FieldNameConstants) return EntityMappingConstants.estado_habitacion;
			if (field is QualaRel.Domain.EFDAL.Entity.estado_reserva.FieldNameConstants) return EntityMappingConstants.estado_reserva;
			if (field is QualaRel.Domain.EFDAL.Entity.estancia.FieldNameConstants) return EntityMappingConstants.estancia;
			if (field is QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra.FieldNameConstants) return EntityMappingConstants.estancia_cargo_extra;
			if (field is QualaRel.Domain.EFDAL.Entity.estancia_cliente.FieldNameConstants) return EntityMappingConstants.estancia_cliente;
			if (field is QualaRel.Domain.EFDAL.Entity.estancia_detalle_tarifa.FieldNameConstants) return EntityMappingConstants.estancia_detalle_tarifa;
			if (field is QualaRel.Domain.EFDAL.Entity.estancia_grupo.FieldNameConstants) return EntityMappingConstants.estancia_grupo;
			if (field is QualaRel.Domain.EFDAL.Entity.estancia_habitacion.FieldNameConstants) return EntityMappingConstants.estancia_habitacion;
			if (field is QualaRel.Domain.EFDAL.Entity.factura.FieldNameConstants) return EntityMappingConstants.factura;
			if (field is QualaRel.Domain.EFDAL.Entity.fuente_negocio.FieldNameConstants) return EntityMappingConstants.fuente_negocio;
			if (field is QualaRel.Domain.EFDAL.Entity.habitacion.FieldNameConstants) return EntityMappingConstants.habitacion;
			if (field is QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants) return EntityMappingConstants.impuesto;
			if (field is QualaRel.Domain.EFDAL.Entity.info_hotel.FieldNameConstants) return EntityMappingConstants.info_hotel;
			if (field is QualaRel.Domain.EFDAL.Entity.licencia.FieldNameConstants) return EntityMappingConstants.licencia;
			if (field is QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants) return EntityMappingConstants.pago;
			if (field is QualaRel.Domain.EFDAL.Entity.pais.FieldNameConstants) return EntityMappingConstants.pais;
			if (field is QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants) return EntityMappingConstants.privilegios_pos;
			if (field is QualaRel.Domain.EFDAL.Entity.reserva.FieldNameConstants) return EntityMappingConstants.reserva;
			if (field is QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra.FieldNameConstants) return EntityMappingConstants.reserva_cargo_extra;
			if (field is QualaRel.Domain.EFDAL.Entity.reserva_detalle_tarifa.FieldNameConstants) return EntityMappingConstants.reserva_detalle_tarifa;
			if (field is QualaRel.Domain.EFDAL.Entity.reserva_grupo.FieldNameConstants) return EntityMappingConstants.reserva_grupo;
			if (field is QualaRel.Domain.EFDAL.Entity.reserva_habitacion.FieldNameConstants) return EntityMappingConstants.reserva_habitacion;
			if (field is QualaRel.Domain.EFDAL.Entity.sexo.FieldNameConstants) return EntityMappingConstants.sexo;
			if (field is QualaRel.Domain.EFDAL.Entity.tarjeta_loyalty.FieldNameConstants) return EntityMappingConstants.tarjeta_loyalty;
			if (field is QualaRel.Domain.EFDAL.Entity.tasa_cambio.FieldNameConstants) return EntityMappingConstants.tasa_cambio;
			if (field is QualaRel.Domain.EFDAL.Entity.temporada.FieldNameConstants) return EntityMappingConstants.temporada;
			if (field is QualaRel.Domain.EFDAL.Entity.tipo_cargo_extra.FieldNameConstants) return EntityMappingConstants.tipo_cargo_extra;
			if (field is QualaRel.Domain.EFDAL.Entity.tipo_cliente.FieldNameConstants) return EntityMappingConstants.tipo_cliente;
			if (field is QualaRel.Domain.EFDAL.Entity.tipo_cuenta.FieldNameConstants) return EntityMappingConstants.tipo_cuenta;
			if (field is QualaRel.Domain.EFDAL.Entity.tipo_documento.FieldNameConstants) return EntityMappingConstants.tipo_documento;
			if (field is QualaRel.Domain.EFDAL.Entity.tipo_fuente_negocio.FieldNameConstants) return EntityMappingConstants.tipo_fuente_negocio;
			if (field is QualaRel.Domain.EFDAL.Entity.tipo_habitacion.FieldNameConstants) return EntityMappingConstants.tipo_habitacion;
			if (field is QualaRel.Domain.EFDAL.Entity.tipo_pago.FieldNameConstants) return EntityMappingConstants.tipo_pago;
			if (field is QualaRel.Domain.EFDAL.Entity.tipo_tarifa.FieldNameConstants) return EntityMappingConstants.tipo_tarifa;
			if (field is QualaRel.Domain.EFDAL.Entity.titulo_cliente.FieldNameConstants) return EntityMappingConstants.titulo_cliente;
			if (field is QualaRel.Domain.EFDAL.Entity.usuario.FieldNameConstants) return EntityMappingConstants.usuario;
			if (field is QualaRel.Domain.EFDAL.Entity.vinc_pago_cuenta.FieldNameConstants) return EntityMappingConstants.vinc_pago_cuenta;
			throw new Exception("Unknown field type!");
		}
		
		public static QualaRel.Domain.EFDAL.Interfaces.IMetadata GetMetaData(EntityMappingConstants table)
		{
			switch (table)
			{
				case EntityMappingConstants.apertura_caja:
					return new QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.apertura_cajaMetadata();
				case EntityMappingConstants.aviso:
					return new QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.avisoMetadata();
				case EntityMappingConstants.bloqueo_habitacion:
					return new QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.bloqueo_habitacionMetadata();
				case EntityMappingConstants.caja:
					return new QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.cajaMetadata();
				case EntityMappingConstants.cargo_extra:
					return new QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.cargo_extraMetadata();
				case EntityMappingConstants.cierre_caja:
					return new QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.cierre_cajaMetadata();
				case EntityMappingConstants.cliente:
					return new QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.clienteMetadata();
				case EntityMappingConstants.configuracion:
					return new QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.configuracionMetadata();
				case EntityMappingConstants.cuenta:
					return new QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.cuentaMetadata();
				case EntityMappingConstants.denominacion_moneda:
					return new QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.denominacion_monedaMetadata();
				case EntityMappingConstants.detalle_tarifa:
					return new QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.detalle_tarifaMetadata();
				case EntityMappingConstants.documento_anexo:
					return new QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.documento_anexoMetadata();
				case EntityMappingConstants.estado_habitacion:
					return new QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.estado_habitacionMetadata();
				case EntityMappingConstants.estado_reserva:
					return new QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.estado_reservaMetadata();
				case EntityMappingConstants.estancia:
					return new QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.estanciaMetadata();
				case EntityMappingConstants.estancia_cargo_extra:
					return new QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.estancia_cargo_extraMetadata();
				case EntityMappingConstants.estancia_cliente:
					return new QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.estancia_clienteMetadata();
				case EntityMappingConstants.estancia_detalle_tarifa:
					return new QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.estancia_detalle_tarifaMetadata();
				case EntityMappingConstants.estancia_grupo:
					return new QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.estancia_grupoMetadata();
				case EntityMappingConstants.estancia_habitacion:
					return new QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.estancia_habitacionMetadata();
				case EntityMappingConstants.factura:
					return new QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.facturaMetadata();
				case EntityMappingConstants.fuente_negocio:
					return new QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.fuente_negocioMetadata();
				case EntityMappingConstants.habitacion:
					return new QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.habitacionMetadata();
				case EntityMappingConstants.impuesto:
					return new QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.impuestoMetadata();
				case EntityMappingConstants.info_hotel:
					return new QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.info_hotelMetadata();
				case EntityMappingConstants.licencia:
					return new QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.licenciaMetadata();
				case EntityMappingConstants.pago:
					return new QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.pagoMetadata();
				case EntityMappingConstants.pais:
					return new QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.paisMetadata();
				case EntityMappingConstants.privilegios_pos:
					return new QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.privilegios_posMetadata();
				case EntityMappingConstants.reserva:
					return new QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.reservaMetadata();
				case EntityMappingConstants.reserva_cargo_extra:
					return new QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.reserva_cargo_extraMetadata();
				case EntityMappingConstants.reserva_detalle_tarifa:
					return new QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.reserva_detalle_tarifaMetadata();
				case EntityMappingConstants.reserva_grupo:
					return new QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.reserva_grupoMetadata();
				case EntityMappingConstants.reserva_habitacion:
					return new QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.reserva_habitacionMetadata();
				case EntityMappingConstants.sexo:
					return new QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.sexoMetadata();
				case EntityMappingConstants.tarjeta_loyalty:
					return new QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.tarjeta_loyaltyMetadata();
				case EntityMappingConstants.tasa_cambio:
					return new QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.tasa_cambioMetadata();
				case EntityMappingConstants.temporada:
					return new QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.temporadaMetadata();
				case EntityMappingConstants.tipo_cargo_extra:
					return new QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.tipo_cargo_extraMetadata();
				case EntityMappingConstants.tipo_cliente:
					return new QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.tipo_clienteMetadata();
				case EntityMappingConstants.tipo_cuenta:
					return new QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.tipo_cuentaMetadata();
				case EntityMappingConstants.tipo_documento:
					return new QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.tipo_documentoMetadata();
				case EntityMappingConstants.tipo_fuente_negocio:
					return new QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.tipo_fuente_negocioMetadata();
				case EntityMappingConstants.tipo_habitacion:
					return new QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.tipo_habitacionMetadata();
				case EntityMappingConstants.tipo_pago:
					return new QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.tipo_pagoMetadata();
				case EntityMappingConstants.tipo_tarifa:
					return new QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.tipo_tarifaMetadata();
				case EntityMappingConstants.titulo_cliente:
					return new QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.titulo_clienteMetadata();
				case EntityMappingConstants.usuario:
					return new QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.usuarioMetadata();
				case EntityMappingConstants.vinc_pago_cuenta:
					return new QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.vinc_pago_cuentaMetadata();
				default:
					throw new Exception("Entity not found!");
			}
		}


		private static Dictionary<string, SequentialIdGenerator> _sequentialIdGeneratorCache = new Dictionary<string, SequentialIdGenerator>();
		private static object _seqCacheLock = new object();

		#endregion
	}
}
