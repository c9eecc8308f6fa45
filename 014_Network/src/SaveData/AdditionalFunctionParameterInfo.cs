/*
 * Serializable save-data record holding an action flag and an integer rate, with a nested
 * MemoryPack formatter type.
 */
namespace SaveData
{
    [System.Serializable]
    public class AdditionalFunctionParameterInfo : Il2CppSystem.Object
    {
        public bool IsAction;

        /// <summary>
        /// Rate passes straight through to the public _rate field, so both always hold the same
        /// value.
        /// </summary>
        public int Rate { get => _rate; set => _rate = value; }

        public int _rate;

        public AdditionalFunctionParameterInfo() { }

        public static void RegisterFormatter() { }

        public sealed class AdditionalFunctionParameterInfoFormatter : MemoryPack.MemoryPackFormatter<AdditionalFunctionParameterInfo>
        {
            public AdditionalFunctionParameterInfoFormatter() { }
        }
    }
}
