/*
 * Binds a XAML target to the translation of a key. Setting Key replaces the binding source with a
 * new TranslationData, and the constructor fixes the property path that is read from that source.
 */
using AssemblyMetadata;
using System.Windows;
using System.Windows.Data;

namespace Alvario.Modules.Language.XamlLocalizationExtensions
{
    /// <summary>
    /// 自定义绑定来扩展原有的 <see cref="Binding"/>
    /// 将 <see cref="TranslateKeyExtension"/> 内部实现的参数指定为 <see cref="TranslationData"/>（数据绑定）
    /// </summary>
    public class TranslateBinding : Binding
    {
        private string key;
        public TranslateBinding()
        {
            Path = new PropertyPath(StringTable.DecodeString(1));
        }

        public string Key
        {
            get { return key; }
            set
            {
                key = value;
                Source = new TranslationData(value);
            }
        }
    }
}
