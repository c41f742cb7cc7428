/*
 * Groups fixed string names for event classes in one static class, so callers compare against or
 * display the same literal text, accented characters included.
 */
namespace Garrezo.Safety.Logic.ConstantsAndEnums
{
    /// <summary>
    /// Defines the event classes within EventTypes 
    /// </summary>
    public static class EventClass
    {
        #region Constants

        public const string Stock = "Stock";
        public const string Price = "Preços";
        public const string Compart = "Comparticipações";
        public const string Sauda = "Saúda";
        public const string Other = "Outros";

        #endregion
    }
}
