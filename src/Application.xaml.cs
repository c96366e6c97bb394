namespace WPF_frm_test
{
    public partial class Application : System.Windows.Application
    {

        // (既定にある StartUp、Exit、DispatcherUnhandledException などのイベントはこのファイルで処理できます)

    }
}
