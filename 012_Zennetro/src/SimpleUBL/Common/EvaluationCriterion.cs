/*
 * Holds an evaluation criterion made of five optional single values (type code, threshold amount,
 * threshold quantity, expression code and duration period) and three lists of descriptions,
 * expressions and suggested evidence. Optional values stay null until set or read, and their
 * Is...Set flags decide what setInnerClass writes into the generated UBL2 EvaluationCriterionType.
 * The lists are always written out, cleared first and rebuilt in order. setOuterClass runs the
 * reverse path, resetting every optional value to null and clearing every list before loading from
 * the UBL2 object.
 */
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common { 
		public class EvaluationCriterion  { 

				/// <summary>
				/// Null means absent. The getter below creates an empty Code on first read, so
				/// merely reading EvaluationCriterionTypeCode flips
				/// IsEvaluationCriterionTypeCodeSet to true and makes setInnerClass emit an empty
				/// code. Test the flag first to avoid that.
				/// </summary>
				private Code m_EvaluationCriterionTypeCode;

				public Code EvaluationCriterionTypeCode {

					get {
				if(m_EvaluationCriterionTypeCode == null)
					m_EvaluationCriterionTypeCode = new Code();

						return m_EvaluationCriterionTypeCode;
					}
					set {
						m_EvaluationCriterionTypeCode = value;
					}
				}
				/// <summary>
				/// This reads the field rather than the property, so checking does not create the
				/// value.
				/// </summary>
				public bool IsEvaluationCriterionTypeCodeSet
				{
					get{ return m_EvaluationCriterionTypeCode != null;}
				}

				private List<Text> m_Description = new List<Text>();

				public List<Text> Descriptions
				{
					get{ return m_Description;}
				}

				public Text getDescription(int index )
				{
					return m_Description[index];
				}
				public void addDescription(Text description)
				{
					m_Description.Add( description );
				}
				/// <summary>
				/// The string is wrapped in a new Text and added through the Text overload, so both
				/// overloads append to the same list.
				/// </summary>
				public void addDescription(string text)
				{
					addDescription(new Text(text));
				}
				public void removeDescription(int index )
				{
					m_Description.RemoveAt( index );
				}
				public void clearDescriptions()
				{
					m_Description.Clear();
				}
				public int getDescriptionCount()
				{
					return m_Description.Count;
				}

				/// <summary>
				/// The amount and the quantity are independent optional fields. Having one set does
				/// not affect whether the other is written.
				/// </summary>
				private Amount m_ThresholdAmount;

				public Amount ThresholdAmount {

					get {
				if(m_ThresholdAmount == null)
					m_ThresholdAmount = new Amount();

						return m_ThresholdAmount;
					}
					set {
						m_ThresholdAmount = value;
					}
				}
				public bool IsThresholdAmountSet
				{
					get{ return m_ThresholdAmount != null;}
				}

				private Quantity m_ThresholdQuantity;

				public Quantity ThresholdQuantity {

					get {
				if(m_ThresholdQuantity == null)
					m_ThresholdQuantity = new Quantity();

						return m_ThresholdQuantity;
					}
					set {
						m_ThresholdQuantity = value;
					}
				}
				public bool IsThresholdQuantitySet
				{
					get{ return m_ThresholdQuantity != null;}
				}

				private Code m_ExpressionCode;

				public Code ExpressionCode {

					get {
				if(m_ExpressionCode == null)
					m_ExpressionCode = new Code();

						return m_ExpressionCode;
					}
					set {
						m_ExpressionCode = value;
					}
				}
				public bool IsExpressionCodeSet
				{
					get{ return m_ExpressionCode != null;}
				}

				/// <summary>
				/// This is kept apart from ExpressionCode: the code is one optional value, while
				/// this list can hold any number of Text entries, zero included.
				/// </summary>
				private List<Text> m_Expression = new List<Text>();

				public List<Text> Expressions
				{
					get{ return m_Expression;}
				}

				public Text getExpression(int index )
				{
					return m_Expression[index];
				}
				public void addExpression(Text expression)
				{
					m_Expression.Add( expression );
				}
				public void addExpression(string text)
				{
					addExpression(new Text(text));
				}
				public void removeExpression(int index )
				{
					m_Expression.RemoveAt( index );
				}
				public void clearExpressions()
				{
					m_Expression.Clear();
				}
				public int getExpressionCount()
				{
					return m_Expression.Count;
				}

				private Period m_DurationPeriod;

				public Period DurationPeriod {

					get {
				if(m_DurationPeriod == null)
					m_DurationPeriod = new Period();

						return m_DurationPeriod;
					}
					set {
						m_DurationPeriod = value;
					}
				}
				public bool IsDurationPeriodSet
				{
					get{ return m_DurationPeriod != null;}
				}

				/// <summary>
				/// The elements are Evidence objects, which map to the UBL2 SuggestedEvidence type
				/// during serialisation.
				/// </summary>
				private List<Evidence> m_SuggestedEvidence = new List<Evidence>();

				public List<Evidence> SuggestedEvidences
				{
					get{ return m_SuggestedEvidence;}
				}

				public Evidence getSuggestedEvidence(int index )
				{
					return m_SuggestedEvidence[index];
				}
				public void addSuggestedEvidence(Evidence suggestedEvidence)
				{
					m_SuggestedEvidence.Add( suggestedEvidence );
				}
				public void removeSuggestedEvidence(int index )
				{
					m_SuggestedEvidence.RemoveAt( index );
				}
				public void clearSuggestedEvidences()
				{
					m_SuggestedEvidence.Clear();
				}
				public int getSuggestedEvidenceCount()
				{
					return m_SuggestedEvidence.Count;
				}

		#region ' Serialisation Methods '

			/// <summary>
			/// An optional value that is not set leaves the matching member of innerClass as it
			/// was. Each list member is cleared and refilled, so after the call the target lists
			/// mirror this object's lists.
			/// </summary>
			internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.EvaluationCriterionType innerClass)
			{

				if ( IsEvaluationCriterionTypeCodeSet )
				{
					// The target member is created here and then filled by the Code's own
					// setInnerClass. The same create-then-fill step repeats for every optional
					// value below.
					innerClass.EvaluationCriterionTypeCode = new UBL2.Common.BasicComponents.EvaluationCriterionTypeCode();
					m_EvaluationCriterionTypeCode.setInnerClass( innerClass.EvaluationCriterionTypeCode );
				}
				// For example, with two descriptions held, the target Description list ends with
				// exactly two entries in the same order, whatever it held before.
				innerClass.Description.Clear();
				UBL2.Common.BasicComponents.Description _Description;
				foreach ( Text __Description in m_Description )
				{
					_Description = new UBL2.Common.BasicComponents.Description();
					__Description.setInnerClass( _Description );
					innerClass.Description.Add( _Description );
				}
				if ( IsThresholdAmountSet )
				{
					innerClass.ThresholdAmount = new UBL2.Common.BasicComponents.ThresholdAmount();
					m_ThresholdAmount.setInnerClass( innerClass.ThresholdAmount );
				}
				if ( IsThresholdQuantitySet )
				{
					innerClass.ThresholdQuantity = new UBL2.Common.BasicComponents.ThresholdQuantity();
					m_ThresholdQuantity.setInnerClass( innerClass.ThresholdQuantity );
				}
				if ( IsExpressionCodeSet )
				{
					innerClass.ExpressionCode = new UBL2.Common.BasicComponents.ExpressionCode();
					m_ExpressionCode.setInnerClass( innerClass.ExpressionCode );
				}
				innerClass.Expression.Clear();
				UBL2.Common.BasicComponents.Expression _Expression;
				foreach ( Text __Expression in m_Expression )
				{
					_Expression = new UBL2.Common.BasicComponents.Expression();
					__Expression.setInnerClass( _Expression );
					innerClass.Expression.Add( _Expression );
				}
				if ( IsDurationPeriodSet )
				{
					innerClass.DurationPeriod = new UBL2.Common.AggregateComponents.DurationPeriod();
					m_DurationPeriod.setInnerClass( innerClass.DurationPeriod );
				}
				innerClass.SuggestedEvidence.Clear();
				UBL2.Common.AggregateComponents.SuggestedEvidence _SuggestedEvidence;
				foreach ( Evidence __SuggestedEvidence in m_SuggestedEvidence )
				{
					_SuggestedEvidence = new UBL2.Common.AggregateComponents.SuggestedEvidence();
					__SuggestedEvidence.setInnerClass( _SuggestedEvidence );
					innerClass.SuggestedEvidence.Add( _SuggestedEvidence );
				}
			}

			/// <summary>
			/// Each optional value is first set to null and rebuilt only when the source member is
			/// non-null, so a value from before the call never carries over from a source that
			/// lacks it.
			/// </summary>
			internal void setOuterClass( Zennetro.UBL2.Common.AggregateComponents.EvaluationCriterionType innerClass )
			{
				m_EvaluationCriterionTypeCode = null;
				if ( innerClass.__EvaluationCriterionTypeCode != null )
				{
					m_EvaluationCriterionTypeCode = new Code();
					m_EvaluationCriterionTypeCode.setOuterClass( innerClass.__EvaluationCriterionTypeCode );
				}
				// The lists are refilled in place, so references taken earlier from Descriptions,
				// Expressions or SuggestedEvidences see the loaded entries.
				m_Description.Clear();
				Text ___Description;
				foreach( UBL2.Common.BasicComponents.Description __Description in innerClass.__Description )
				{
					___Description = new Text();
					___Description.setOuterClass( __Description );
					m_Description.Add( ___Description );
				}
				m_ThresholdAmount = null;
				if ( innerClass.__ThresholdAmount != null )
				{
					m_ThresholdAmount = new Amount();
					m_ThresholdAmount.setOuterClass( innerClass.__ThresholdAmount );
				}
				m_ThresholdQuantity = null;
				if ( innerClass.__ThresholdQuantity != null )
				{
					m_ThresholdQuantity = new Quantity();
					m_ThresholdQuantity.setOuterClass( innerClass.__ThresholdQuantity );
				}
				m_ExpressionCode = null;
				if ( innerClass.__ExpressionCode != null )
				{
					m_ExpressionCode = new Code();
					m_ExpressionCode.setOuterClass( innerClass.__ExpressionCode );
				}
				m_Expression.Clear();
				Text ___Expression;
				foreach( UBL2.Common.BasicComponents.Expression __Expression in innerClass.__Expression )
				{
					___Expression = new Text();
					___Expression.setOuterClass( __Expression );
					m_Expression.Add( ___Expression );
				}
				m_DurationPeriod = null;
				if ( innerClass.__DurationPeriod != null )
				{
					m_DurationPeriod = new Period();
					m_DurationPeriod.setOuterClass( innerClass.__DurationPeriod );
				}
				// Evidence items are appended in source order, each one built by its own
				// setOuterClass.
				m_SuggestedEvidence.Clear();
				Evidence __SuggestedEvidence;
				foreach( Zennetro.UBL2.Common.AggregateComponents.SuggestedEvidence _SuggestedEvidence in innerClass.__SuggestedEvidence )
				{
					__SuggestedEvidence = new Evidence();
					__SuggestedEvidence.setOuterClass( _SuggestedEvidence );
					m_SuggestedEvidence.Add( __SuggestedEvidence );
				}
			}

		#endregion

		}
}
