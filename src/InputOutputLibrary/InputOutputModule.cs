/*
 * Registers console and message-box implementations of the input and output services with the
 * injected container when the module initializes.
 */
using Microsoft.Practices.Prism.Modularity;
using Unity;
using Application;

namespace InputOutputLibrary {

    public class InputOutputModule : IModule {

        private IUnityContainer container;

        public InputOutputModule( IUnityContainer container ) {
            this.container = container;
        }

        void IModule.Initialize() {
            this.container.RegisterType<IInputService, ConsoleInputService>();
            // Both output registrations carry names, so they coexist, and a resolve of
            // IOutputService must name which one it wants.
            this.container.RegisterType<IOutputService, ConsoleOutputService>( "OutputService1" );
            this.container.RegisterType<IOutputService, MsgBoxOutputService>( "OutputService2" );
        }
    }
}
