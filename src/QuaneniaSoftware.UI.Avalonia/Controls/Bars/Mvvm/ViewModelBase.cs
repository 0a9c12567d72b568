using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace QuaneniaSoftware.UI.Avalonia.Controls.Bars.Mvvm;

/// <summary>The base of the view models: raises <see cref="PropertyChanged"/> when a property changes.</summary>
public abstract class ViewModelBase : INotifyPropertyChanged
{
	public event PropertyChangedEventHandler? PropertyChanged;

	protected void SetProperty<T>(ref T field, T value, [CallerMemberName] string? propertyName = null)
	{
		// An equal value returns early, so assigning the same value again raises no
		// PropertyChanged. Equality uses the type's default comparer.
		if (EqualityComparer<T>.Default.Equals(field, value))
			return;
		field = value;
		PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
	}
}
