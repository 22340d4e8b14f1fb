/*
 * Produces GUIDs that each step up by one under the byte order given by SqlOrderMap, starting from
 * a seed and remembering the last value issued. NewId and the LastValue property share _lastGuid
 * under one lock, and SqlCompare orders two GUIDs by the same byte map.
 */
using System;

namespace QualaRel.Domain.EFDAL
{
    /// <summary>
    /// Generates sequential guids that match the sorting order of SQL Server
    /// </summary>
    internal class SequentialIdGenerator
    {
      #region Fields (2)

      /// <summary>
      /// Byte indexes from least to most significant. Increments start at the first entry, index 3,
      /// and comparisons start from the last entry, index 10.
      /// </summary>
      private static readonly int[] SqlOrderMap = new[] { 3, 2, 1, 0, 5, 4, 7, 6, 9, 8, 15, 14, 13, 12, 11, 10 };
      private readonly object _lock;
      private Guid _lastGuid;

      #endregion Fields

      #region Constructors (2)

      public SequentialIdGenerator() : this(Guid.NewGuid())
      {
      }

      public SequentialIdGenerator(Guid seed)
      {
         _lock = new object();
         _lastGuid = seed;
      }

      #endregion Constructors

      #region Properties (1)

      public Guid LastValue
      {
         get
         {
            Guid retval;

            lock (_lock) retval = _lastGuid;

            return retval;
         }
         set
         {
            lock (_lock) _lastGuid = value;
         }
      }

      #endregion Properties

      #region Methods (3)

      public Guid NewId()
      {
         Guid retval;

         // The read, increment and store happen under one lock, so concurrent callers do not
         // receive the same value.
         lock (_lock)
         {
            var bytes = _lastGuid.ToByteArray();
            SequentialIdGenerator.ReorderToSqlOrder(ref bytes);
            retval = new Guid(bytes);
            _lastGuid = retval;
         }

         return retval;
      }

      /// <summary>
      /// This is an approximation of byte[] increment
      /// </summary>
      private static void ReorderToSqlOrder(ref byte[] bytes)
      {
         foreach (var index in SqlOrderMap)
         {
            // Adds one with carry. A byte that wraps from 255 to 0 carries into the next index in
            // the map, so a 255 at index 3 becomes 0 and the byte at index 2 goes up by one.
            bytes[index]++;
            if (bytes[index] != 0) return;
         }
      }

      /// <summary>
      /// Performs the guid compare using SQL Server order
      /// </summary>
      public static int SqlCompare(Guid x, Guid y)
      {
         int result = 0;
         var i = SqlOrderMap.Length - 1;

         var xBytes = x.ToByteArray();
         var yBytes = y.ToByteArray();
         // The first differing byte, scanned from most to least significant, decides the sign of
         // the result. Equal GUIDs return 0.
         while ((result == 0) && (i >= 0))
         {
            result = xBytes[SqlOrderMap[i]].CompareTo(yBytes[SqlOrderMap[i]]);
            i--;
         }

         return result;
      }

      #endregion Methods
   }
}
