/*
 * Reads a fixed-width results file once, when the view model is constructed. It exposes the
 * records as an observable collection for binding, and a button command opens a new graph window
 * each time it runs.
 */
using System.Windows.Input;
using GalaSoft.MvvmLight.Command;
using System.Windows;
using System.Collections.ObjectModel;
using System.Windows.Controls;
using FileHelpers;



namespace WpfApplication1
{
    class ViewModel
    {

        private ObservableCollection<GRASPRecord> _activeResults;



        public ViewModel()
        {

            
            // The engine takes its record layout from the GRASPRecord attributes, and the relative
            // file name is resolved against the current directory.
            FileHelpers.FileHelperEngine engine = new FileHelpers.FileHelperEngine(typeof(GRASPRecord));

            // Reads in the file as an array of GRASP records and converts it into an observable collection
            _activeResults = new ObservableCollection<GRASPRecord>(engine.ReadFile("56 - Ironbark country (DU)-1.end") as GRASPRecord[]);
    

        }

        //Push buttons
        public ICommand ButtonCommand
        {
            // Each get creates a new RelayCommand, and since CanButtonCommandExecute returns true
            // the button stays enabled.
            get { return new RelayCommand(ButtonCommandExecute, CanButtonCommandExecute); }
        }

        private bool CanButtonCommandExecute() { return true; }
        private void ButtonCommandExecute()

        {
            new GraphWindow().Show();
        }


        /// <summary>
        /// The collection is assigned only in the constructor, so bindings always see the same
        /// instance.
        /// </summary>
        public ObservableCollection<GRASPRecord> ActiveResults
        {
            get { return _activeResults; }
        }


    }
}
