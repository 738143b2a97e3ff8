/*
 * Holds one process-wide DryIoc container, built by Lazy on the first GetInstance call; later
 * calls share that instance and its registrations.
 */
using DryIoc;
using System;

namespace GSMConf.Domain
{
    public class DryContainer
    {
        public IContainer Container { get; private set; }
        private DryContainer()
        {
            Container = new Container();

        }
        public static DryContainer GetInstance()
        {
            return lazy.Value;
        }

        private static readonly Lazy<DryContainer> lazy = new Lazy<DryContainer>(() => new DryContainer());

    }
}
