using System.Windows;

namespace WpfApp2
{
    public partial class App : Application
    {
    }
}
