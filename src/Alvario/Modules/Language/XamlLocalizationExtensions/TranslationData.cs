/*
 * Serves as a binding source for one translation key. Value asks the shared TranslationManager for
 * the key's translation on every read. The constructor signs the object up with
 * LanguageChangedEventManager, so each language change reaches ReceiveWeakEvent, which raises
 * PropertyChanged for Value so that bound targets read it again.
 */
using System;
using System.ComponentModel;
using System.Windows;
using Alvario.Modules.Language.Managers;

namespace Alvario.Modules.Language.XamlLocalizationExtensions
{
    /// <summary>
    /// The binding source of TranslateBinding: the translation of one key, raised anew when the
    /// language changes.
    /// </summary>
    public class TranslationData : IWeakEventListener, INotifyPropertyChanged
    {
        private readonly string key;

        public TranslationData(string key)
        {
            this.key = key;
            LanguageChangedEventManager.AddListener(TranslationManager.Instance, this);
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public object Value
        {
            get { return TranslationManager.Instance.Translate(key); }
        }

        public bool ReceiveWeakEvent(Type managerType, object sender, EventArgs e)
        {
            // Returning false tells the WPF weak event system that this listener did not handle an
            // event from any other manager.
            if (managerType != typeof(LanguageChangedEventManager))
            {
                return false;
            }

            // Naming Value makes bindings call the getter again, which translates the key under
            // the new language.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(Value)));
            return true;
        }
    }
}
