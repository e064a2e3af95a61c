/*
 * Defines a rectangle of doubles, and an input record for VCA data that carries kind, timing,
 * channel, an optional rectangle and XML text.
 */
using System;

namespace ALVEZO.Ellevia.Wrapper.DBI
{
   public struct VCARectFloat
   {
      public System.Double Left;
      public System.Double Top;
      public System.Double Right;
      public System.Double Bottom;

      public VCARectFloat(System.Double ALeft, System.Double ATop, System.Double ARight, System.Double ABottom)
      {
          Left = ALeft;
          Top = ATop;
          Right = ARight;
          Bottom = ABottom;
      }

      /// <summary>
      /// Sets all four edges to one value, so new VCARectFloat(0) gives Left, Top, Right and Bottom
      /// all equal to 0; no ordering of the edges is checked.
      /// </summary>
      public VCARectFloat(System.Double InitValueForAll)
      {
          Left = InitValueForAll;
          Top = InitValueForAll;
          Right = InitValueForAll;
          Bottom = InitValueForAll;
      }
   }

   public struct VCADataIn
   {
      public System.UInt32 DataKind;
      public System.UInt32 TTLMinutes;
      public System.UInt32 DurationMS;
      public System.DateTimeOffset DataTime;
      public System.Int64 ChannelID;
      public System.Int64 DataID;
      public VCARectFloat? Rect;
      public System.String XMLData;
      /// <summary>
      /// Static, so one value is shared by every instance.
      /// </summary>
      public static System.Int64 UnassignedInt64 = 0;

      /// <summary>
      /// Only kind, time and channel come from the caller; TTLMinutes, DurationMS and DataID start
      /// at 0, and Rect and XMLData at null.
      /// </summary>
      public VCADataIn(System.UInt32 ADataKind, System.DateTimeOffset ADataTime, System.Int64 AChannelID)
      {
         DataKind = ADataKind;
         TTLMinutes = 0;
         DurationMS = 0;
         DataTime = ADataTime;
         ChannelID = AChannelID;
         DataID = 0;
         Rect = null;
         XMLData = null;
      }
  }
}
