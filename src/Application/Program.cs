using System.IO;
using CalculatorLibrary;
using CommandParserLibrary;
using CommonServiceLocator;
using InputOutputLibrary;
using MainModuleLibrary;
using Microsoft.Practices.Prism.Modularity;
using Unity;
using Unity.Injection;
using Unity.ServiceLocation;

namespace Application
{
    /// <summary>
    /// Does a bootstrapper's part: fills the container, then initializes the modules, the main
    /// one last, which runs the loop until input ends.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            IUnityContainer container = new UnityContainer();
            container.RegisterInstance<IServiceLocator>(new UnityServiceLocator(container));
            container.RegisterType<ICalculator, Calculator>();
            // The output services are registered only under names: the first argument names the
            // one the loop gets, the console one when there is none.
            container.RegisterType<ICalculatorReplLoop, CalculatorReplLoop>(new InjectionConstructor(
                typeof(ICalculator), typeof(IInputParserService), typeof(IInputService),
                new ResolvedParameter<IOutputService>(args.Length > 0 ? args[0] : "OutputService1")));
            try
            {
                ((IModule)container.Resolve<InputOutputModule>()).Initialize();
                ((IModule)container.Resolve<InputParsingModule>()).Initialize();
                ((IModule)container.Resolve<MainModule>()).Initialize();
            }
            catch (EndOfStreamException)
            {
            }
        }
    }
}
