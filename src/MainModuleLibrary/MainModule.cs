/*
 * Prism module whose initialization resolves the calculator REPL loop from the service locator and
 * starts it.
 */
using Microsoft.Practices.Prism.Modularity;
using CommonServiceLocator;
using CalculatorLibrary;

namespace MainModuleLibrary
{
	public class MainModule : IModule
	{
		private IServiceLocator serviceLocator;

		public MainModule(IServiceLocator serviceLocator)
		{
			this.serviceLocator = serviceLocator;
		}

		void IModule.Initialize()
		{
			// Resolved here rather than in the constructor, so the loop is fetched only when
			// initialization runs.
			ICalculatorReplLoop calculatorReplLoop = serviceLocator.GetInstance<ICalculatorReplLoop>();
			calculatorReplLoop.Run();
		}
	}
}
