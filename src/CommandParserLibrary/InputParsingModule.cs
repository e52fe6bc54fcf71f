/*
 * Prism module that, when initialized, registers InputParserService in the Unity container it was
 * constructed with, as the implementation of IInputParserService.
 */
using Microsoft.Practices.Prism.Modularity;
using Unity;
using Application;

namespace CommandParserLibrary
{
    public class InputParsingModule : IModule
    {
        IUnityContainer container;

        public InputParsingModule(IUnityContainer container)
        {
            this.container = container;
        }

        void IModule.Initialize()
        {
            // No lifetime manager is given, so Unity builds a new parser on each resolve.
            container.RegisterType<IInputParserService, InputParserService>();
        }
    }
}
