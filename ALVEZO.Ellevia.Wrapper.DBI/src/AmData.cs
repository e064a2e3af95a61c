/*
 * Copies native alarm input and output states into managed structs, each holding one enum value
 * read from native memory.
 */
using System;

namespace ALVEZO.Ellevia.Wrapper.DBI
{
   public struct ElleviaInputState
   {
      public ElleviaAlarmInputState state;

      internal unsafe ElleviaInputState(global::Ellevia.InputState* nativeInputState)
      {
         // Only the first byte at the pointer is read and then cast to the enum.
         state = (ElleviaAlarmInputState)(*(Byte*)nativeInputState);
      }
   };
   public struct ElleviaOutputState
   {

      public ElleviaAlarmOutputState state;

      internal unsafe ElleviaOutputState(global::Ellevia.OutputState* nativeOutputState)
      {
         state = (ElleviaAlarmOutputState)(*(Byte*)nativeOutputState);
      }
   }
}
