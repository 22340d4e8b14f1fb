/*
 * Holds one payment record as public fields plus six foreign-key properties. The plain fields are
 * read and written directly, with no checks. Each key property keeps whatever value is assigned in
 * its private backing field but reports -1 as null, so -1 can mark a missing related row.
 */
using System;

namespace DbUpdater
{
    class Pago_Pos
    {
        //========================= Campos opcionales ===========================
        public System.DateTime FECHA;
        public decimal TOTAL;

        public decimal TOTAL_BASE;

        public int ID_TIPO_PAGO;

        public int ID_PAGO;

        public int ID_TASA_CAMBIO;

        public string OBSERVACIONES;

        public char LIQUIDADO;

        public int ID_APERTURA_CAJA;

        public int ID_CAJA;

        /// <summary>
        /// Nullable, unlike FECHA, so it can be left unset.
        /// </summary>
        public Nullable<System.DateTime> TIMESPAN;

        public string NUM_TARJ_CHEQ;

        public string CVV;

        public string AUTORIZACION;

        public string NOMB_TITULAR;

        public string VALIDO_HASTA;

        public string INFO_BANCO;

        public char CANCELADO;

        /// <summary>
        /// HORA and FECHA_BUSQUEDA are nullable too and may be left unset.
        /// </summary>
        public Nullable<System.TimeSpan> HORA;

        public Nullable<System.DateTime> FECHA_BUSQUEDA;
        
        //========================= Campos opcionales ===========================

        //========================= FK RELACIONES ===========================
        private int? _idFacturaPos;
        private int? _idVenta;
        private int? _idTicket;
        private int? _idMotivoCancel;
        private int? _idCliente;
        private int? _idUsuario;

        /// <summary>
        /// Assigning 7 reads back 7, while assigning null or -1 both read back null; after -1 the
        /// backing field itself still holds -1.
        /// </summary>
        public int? ID_FACTURA_POS { get { return _idFacturaPos == -1 ? null : _idFacturaPos; } set { _idFacturaPos = value; } }
        public int? ID_VENTA { get { return _idVenta == -1 ? null : _idVenta; } set { _idVenta = value; } }
        public int? ID_TICKET { get { return _idTicket == -1 ? null : _idTicket; } set { _idTicket = value; } }
        public int? ID_MOTIVO_CANCEL { get { return _idMotivoCancel == -1 ? null : _idMotivoCancel; } set { _idMotivoCancel = value; } }
        public int? ID_CLIENTE { get { return _idCliente == -1 ? null : _idCliente; } set { _idCliente = value; } }
        public int? ID_USUARIO { get { return _idUsuario == -1 ? null : _idUsuario; } set { _idUsuario = value; } }
        //========================= FK ===========================
    }
}
