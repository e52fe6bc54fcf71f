// Stand-in for Prism's module interface, which no served package provides: a module registers
// or starts its part of the program in Initialize.
namespace Microsoft.Practices.Prism.Modularity
{
    public interface IModule
    {
        void Initialize();
    }
}
