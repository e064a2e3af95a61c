/*
 * Carries a time zone snapshot as plain read-write properties: the current time, a time-range
 * GUID, three bias values, zone names and a flag for dynamic daylight time.
 */
using System;

namespace ALVEZO.Ellevia.Wrapper.DBI
{
   public class ElleviaDateTimeInfo
   {

      /// <summary>
      /// A DateTimeOffset keeps its own offset, so the current time stays unambiguous even without
      /// the bias fields.
      /// </summary>
      private System.DateTimeOffset _CurrentTime;
      private System.Guid _CurrentTimeRangeID;
      /// <summary>
      /// The three bias values are stored exactly as set; nothing here checks their range or
      /// derives one from another.
      /// </summary>
      private System.Int32 _Bias;
      private System.Int32 _StandardBias;
      private System.Int32 _DaylightBias;
      /// <summary>
      /// The name strings have no initial value, so they are null until a caller sets them.
      /// </summary>
      private System.String _StandardName;
      private System.String _DaylightName;
      private System.String _TimeZoneKeyName;
      /// <summary>
      /// Defaults to false on a new instance.
      /// </summary>
      private System.Boolean _DynamicDaylightTimeDisabled;

      public System.DateTimeOffset CurrentTime
      {
         get { return this._CurrentTime; }
         set { this._CurrentTime = value; }
      }
      public System.Guid CurrentTimeRangeID
      {
         get { return this._CurrentTimeRangeID; }
         set { this._CurrentTimeRangeID = value; }
      }
      public System.Int32 Bias
      {
         get { return this._Bias; }
         set { this._Bias = value; }
      }
      public System.Int32 StandardBias
      {
         get { return this._StandardBias; }
         set { this._StandardBias = value; }
      }
      public System.Int32 DaylightBias
      {
         get { return this._DaylightBias; }
         set { this._DaylightBias = value; }
      }
      public System.String StandardName
      {
          get { return this._StandardName; }
          set { this._StandardName = value;  }
      }
      public System.String DaylightName
      {
          get { return this._DaylightName; }
          set { this._DaylightName = value; }
      }
      public System.String TimeZoneKeyName
      {
		  get { return this._TimeZoneKeyName; }
          set { this._TimeZoneKeyName = value; }
      }
      public System.Boolean DynamicDaylightTimeDisabled
      {
		  get { return this._DynamicDaylightTimeDisabled; }
          set { this._DynamicDaylightTimeDisabled = value; }
      }
   }
}
