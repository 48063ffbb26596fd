/*
 * Gets and sets the private int of a TopNavigate, named deobf_lastSelected here. The setter does
 * not check the value against any index range.
 */
namespace CrabDevKit.Intermediary
{
    public static class TopNavigateExtensions
    {
        public static int get_deobf_lastSelected(this TopNavigate self)
        {
            return self.field_Private_Int32_0;
        }
        public static void set_deobf_lastSelected(this TopNavigate self, int deobf_lastSelected)
        {
            self.field_Private_Int32_0 = deobf_lastSelected;
        }
    }
}
