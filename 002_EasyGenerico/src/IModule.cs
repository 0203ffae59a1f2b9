/*
 * Contract each module tab meets so the tree can refresh it or notify it when selected.
 */
namespace EasyGenerico
{
    internal interface IModule
    {
        void UpdateContent(string Message = "");
        void OnFocus();
    }
}
