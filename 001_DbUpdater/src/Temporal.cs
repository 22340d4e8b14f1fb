/*
 * Holds three integer ids plus a date and time; Busqueda adds Hora onto Fecha.
 */
using System;

namespace DbUpdater
{
    class Temporal
    {
        public int IdHab,IdEst,Id;
        public DateTime Fecha;
        public TimeSpan Hora;

        public DateTime Busqueda { get { return Fecha + Hora; } }        
    }
    
}
