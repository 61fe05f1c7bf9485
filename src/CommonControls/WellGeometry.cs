using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using Kernel.Data;
using DataModel;

namespace WellNavigator.CommonControls
{
	#region IPipeSection

	/// <summary>
	/// Секция колонны обсадных труб
	/// </summary>
	public interface IPipeSection
	{
		/// <summary>
		/// Внешний диаметр
		/// </summary>
		double ODm { get; }
		/// <summary>
		/// Внутренний диаметр
		/// </summary>
		double IDm { get; }
		/// <summary>
		/// Труба
		/// </summary>
		Pipe Pipe { get; }
		/// <summary>
		/// Секция
		/// </summary>
		DMObject DMObject { get; }
		/// <summary>
		/// Длина секции
		/// </summary>
		double Length { get; }
		/// <summary>
		/// Глубина верхнего конца секции
		/// </summary>
		double Top { get; }
		/// <summary>
		/// Глубина нижнего конца секции
		/// </summary>
		double Bottom { get; }
		/// <summary>
		/// Текст подписи на нарисованной схеме (если null, то подпись не рисуется)
		/// </summary>
		/// <param name="elementName">Тип элемента: OD, ID, Thickness, Top, Bottom</param>
		/// <returns>Текст подписи</returns>
		string GetElementLabelText(string elementName);
	}
	#endregion

	#region IWellGeometry

	/// <summary>
	/// Геометрия скважины
	/// </summary>
	interface IWellGeometry
	{
		/// <summary>
		/// Глубина моря
		/// </summary>
		double SeaDepth { get; }
		/// <summary>
		/// Глубина стола ротора (RKB)
		/// </summary>
		double RKBDepth { get; }
		/// <summary>
		/// Текущая глубина
		/// </summary>
		double Depth { get; }
		/// <summary>
		/// Максимальный внешний диаметр среди обсадных труб
		/// </summary>
		double MaxODm { get; }
		/// <summary>
		/// Детализация по данным из СПО
		/// </summary>
		IList<WCDetail> WCDetails { get; }
		/// <summary>
		/// Конструкция и прихватки
		/// </summary>
		IList<IPipeSection> PipeSections { get; }
		/// <summary>
		/// Осложнения
		/// </summary>
		IList<LithologyStratigraphy> Lithology { get; }
	}
	#endregion
}
