using Xamarin.Forms;

namespace client
{
    /// <summary>
    /// Attaches the platform effect "Group.Name" (e.g. Xamarin.LabelShadowEffect) to the view it
    /// is added to, and removes it again on detach.
    /// </summary>
    public class EffectBehavior : Behavior<View>
    {
        public static readonly BindableProperty GroupProperty = BindableProperty.Create(nameof(Group), typeof(string), typeof(EffectBehavior), null);
        public static readonly BindableProperty NameProperty = BindableProperty.Create(nameof(Name), typeof(string), typeof(EffectBehavior), null);

        public string Group
        {
            get { return (string)GetValue(GroupProperty); }
            set { SetValue(GroupProperty, value); }
        }

        public string Name
        {
            get { return (string)GetValue(NameProperty); }
            set { SetValue(NameProperty, value); }
        }

        private Effect effect;

        protected override void OnAttachedTo(View bindable)
        {
            base.OnAttachedTo(bindable);
            effect = Effect.Resolve($"{Group}.{Name}");
            bindable.Effects.Add(effect);
        }

        protected override void OnDetachingFrom(View bindable)
        {
            bindable.Effects.Remove(effect);
            base.OnDetachingFrom(bindable);
        }
    }

    /// <summary>
    /// Underlines a label's text through the platform effect Xamarin.UnderlineEffect.
    /// </summary>
    public class UnderlineEffect : RoutingEffect
    {
        public UnderlineEffect() : base("Xamarin.UnderlineEffect")
        {
        }
    }
}
