using System;


namespace ALVEZO.Ellevia.Wrapper.Actions.ActionDispatcher
{
    public partial class ElleviaActionDispatcher : IDisposable
    {
        public ElleviaActionDispatcher() { }

        private  void ReservedFirst()
{
}

        private  void ReservedSecond()
{
}
    }
}
