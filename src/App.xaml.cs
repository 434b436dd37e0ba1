/*
 * Builds a static Unity container the first time the locator class is used. It registers the view
 * model with a container-controlled lifetime, so every read of Main resolves the same ViewModel
 * instance.
 */
using System.Windows;
using Unity;
using Unity.Lifetime;
using FileHelpers;


namespace WpfApplication1
{
    public partial class App : Application
    {
    }

    // Locator containing Dependency Injection
    class VMLocator



    {
        // Unity container holding the view models
        public static Unity.IUnityContainer Container { get; private set; }



        //static constructor
        static VMLocator()

        {
            Container = new UnityContainer();
            if (GalaSoft.MvvmLight.ViewModelBase.IsInDesignModeStatic) { }
            else
            { }


            // Resolve returns one shared instance, so the ViewModel constructor and its file read
            // run only once.
            Container.RegisterType<ViewModel>(new ContainerControlledLifetimeManager());
        }


        // ViewModel instance
        public static ViewModel Main { get { return Container.Resolve<ViewModel>(); } }




    }
}
