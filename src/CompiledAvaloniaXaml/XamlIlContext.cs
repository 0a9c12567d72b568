using System;
using System.Collections.Generic;
using System.Linq;
using Avalonia.Markup.Xaml;
using Avalonia.Markup.Xaml.XamlIl.Runtime;

namespace CompiledAvaloniaXaml;

/// <summary>What the Avalonia XAML compiler would generate: the service provider that the compiled XAML builds with.</summary>
internal static class XamlIlContext
{
	/// <summary>
	/// Provides the root object, the parents (the pushed objects, innermost first, then the parents of the service
	/// provider it was made from) and the target of a markup extension; every other service is asked of that provider.
	/// </summary>
	public sealed class Context<TTarget>(IServiceProvider? serviceProvider) : IServiceProvider, IRootObjectProvider, IAvaloniaXamlIlEagerParentStackProvider, IProvideValueTarget
		where TTarget : class
	{
		private readonly List<object> parents = new();

		public TTarget? RootObject { get; set; }

		public object? IntermediateRoot { get; set; }

		public object? ProvideTargetProperty { get; set; }

		public IEnumerable<object> Parents => Enumerable.Reverse(parents).Concat(ParentProvider?.Parents ?? []);

		public IReadOnlyList<object> DirectParentsStack => parents;

		public IAvaloniaXamlIlEagerParentStackProvider? ParentProvider
			=> serviceProvider?.GetService(typeof(IAvaloniaXamlIlParentStackProvider)) is IAvaloniaXamlIlParentStackProvider provider ? provider.AsEagerParentStackProvider() : null;

		object IRootObjectProvider.RootObject => RootObject!;

		object IRootObjectProvider.IntermediateRootObject => IntermediateRoot ?? RootObject!;

		object IProvideValueTarget.TargetObject => parents.LastOrDefault()!;

		object IProvideValueTarget.TargetProperty => ProvideTargetProperty!;

		public void PushParent(object parent) => parents.Add(parent);

		public void PopParent() => parents.RemoveAt(parents.Count - 1);

		public object? GetService(Type serviceType)
			=> serviceType == typeof(IRootObjectProvider) || serviceType == typeof(IAvaloniaXamlIlParentStackProvider) || serviceType == typeof(IProvideValueTarget)
				? this
				: serviceProvider?.GetService(serviceType);
	}
}
