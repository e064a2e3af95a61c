/*
 * Declares a disposable action dispatcher whose public constructor does nothing.
 */
using System;


namespace ALVEZO.Ellevia.Wrapper.Actions.ActionDispatcher
{
    public partial class GngActionDispatcher : IDisposable
    {
        public GngActionDispatcher() { }
    }
}
