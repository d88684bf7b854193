/*
 * Maintains one shared weak event manager that relays a TranslationManager's LanguageChanged event
 * to registered IWeakEventListener objects without keeping those listeners alive. The instance is
 * created lazily on first use: an already registered manager is reused, otherwise a new one is
 * created and registered. When the first listener is added for a source, WeakEventManager calls
 * StartListening, which subscribes OnLanguageChanged. Each change is delivered to the weak
 * listeners first and then to this manager's own LanguageChanged event.
 */
using Alvario.Modules.Language.Managers;
using System;
using System.Windows;

namespace Alvario.Modules.Language
{
    /// WeakEventManager 的实现，用于实现语言切换的弱事件管理器。
    public class LanguageChangedEventManager : WeakEventManager
    {
        /// Lazy<T> 延迟创建事件管理器实例。
        private static readonly Lazy<LanguageChangedEventManager> CurrentManagerLazy =
            new Lazy<LanguageChangedEventManager>(() => CreateManager()!);

        /// 获取 LanguageChangedEventManager 的单例实例。
        private static LanguageChangedEventManager? CurrentManager => CurrentManagerLazy.Value;

        /// 语言切换事件，在向监听器分发事件之后触发。
        public event EventHandler? LanguageChanged;

        /// 添加语言切换事件的监听器。
        public static void AddListener(TranslationManager source, IWeakEventListener listener)
        {
            // CurrentManager is null when CreateManager failed, and then the listener is silently
            // not added.
            CurrentManager?.ProtectedAddListener(source, listener);
        }

        /// 移除语言切换事件的监听器。
        public static void RemoveListener(TranslationManager source, IWeakEventListener listener)
        {
            CurrentManager?.ProtectedRemoveListener(source, listener);
        }

        /// 开始监听指定的事件源。
        protected override void StartListening(object source)
        {
            ((TranslationManager)source).LanguageChanged += OnLanguageChanged;
        }

        /// 停止监听指定的事件源。
        protected override void StopListening(object source)
        {
            ((TranslationManager)source).LanguageChanged -= OnLanguageChanged;
        }

        /// 处理语言切换事件。
        private void OnLanguageChanged(object? sender, EventArgs e)
        {
            // Weak listeners are updated before LanguageChanged subscribers run, so those
            // subscribers see listeners that are already refreshed.
            DeliverEvent(sender, e);
            LanguageChanged?.Invoke(sender, e);
        }

        /// 获取已注册的 LanguageChangedEventManager 实例，不存在时创建并注册。
        static LanguageChangedEventManager? CreateManager()
        {
            try
            {
                var managerType = typeof(LanguageChangedEventManager);
                var lcem = GetCurrentManager(managerType) as LanguageChangedEventManager;
                GC.Collect();
                if (lcem is null)
                {
                    lcem = new LanguageChangedEventManager();
                    SetCurrentManager(managerType, lcem);
                }

                return lcem;
            }
            catch
            {
                // Any exception during lookup or registration yields null, which turns AddListener
                // and RemoveListener into no-ops.
                return null;
            }
        }
    }
}
