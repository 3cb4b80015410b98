using System.Windows;
using System.Windows.Input;

namespace PRIVIRIO
{
    /// <summary>
    /// MainWindow.xaml에 대한 상호 작용 논리
    /// </summary>
    public partial class MainWindow : Window
    {
        // 생성자. MainWindow의 기본 구조를 만들어준다.
        public MainWindow()
        {
            InitializeComponent();
        }

        // TitleBar에 클릭신호가 감지되면, 창을 드래그 해야한다는 신호로 받아들이고, 버튼을 누르고 있는 시간만큼 창을 움직이는 것.
        private void TitleBar_MouseLeftButtonDown(object sender, MouseButtonEventArgs e) 
        {
            // DragMove only works while the left mouse button is held, which this handler
            // guarantees; called at any other time it throws.
            Application.Current.MainWindow.DragMove();
        }
        // Exit 버튼을 누르면 종료한다는 신호를 보내고, Yes, No 중 하나를 클릭해야 하도록. Yes를 누르면 창이 닫히도록 하고, No를 누르면 창이 종료 신호를 보내지 않도록. 
        private void ExitButton_Click(object sender, RoutedEventArgs e)
        {
            // Only Yes closes the window; No leaves it open.
            if (MessageBox.Show("REALLY?", "EXITING", MessageBoxButton.YesNo) == MessageBoxResult.Yes)
            {                
                Application.Current.MainWindow.Close();
            }
        }
    }
}
