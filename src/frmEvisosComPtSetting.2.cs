using Sunny.UI;

namespace Obsalin
{
    public partial class FrmEvisosComPtSetting : UIEditForm
    {
    }
}
