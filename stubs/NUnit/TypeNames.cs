// Stand-ins for the test framework's type names that BootstrapHelpers.FillTypeMaps1 lists by
// typeof only: the names, their nesting and generic arity, nothing else.

namespace NUnit
{
    public class Env { }
    public class FrameworkPackageSettings { }
}

namespace NUnit.Compatibility
{
    public class AdditionalTypeExtensions
    {
        public class AdditionalTypeExtensionsMarker { }
    }
    public class AssemblyExtensions
    {
        public class LambdaCache { }
    }
    public class AttributeHelper { }
    public class BindingFlags { }
    public class LongLivedMarshalByRefObject { }
    public class MemberInfoExtensions { }
    public class NUnitNullType { }
    public class TypeExtensions
    {
        public class LambdaCache { }
        public class TypeExtensionsAssignMarker { }
        public class TypeExtensionsAttributeMarker { }
        public class TypeExtensionsConversionMarker { }
        public class TypeExtensionsFormatMarker { }
        public class TypeExtensionsGenericMarker { }
        public class TypeExtensionsHierarchyMarker { }
        public class TypeExtensionsInterfaceMarker { }
        public class TypeExtensionsMemberMarker { }
        public class TypeExtensionsMethodMarker { }
        public class TypeExtensionsNameMarker { }
    }
}

namespace NUnit.Framework
{
    /// <summary>
    /// ActionTargets is an empty class in this stub; in NUnit it is a flags enum of the targets a
    /// test action applies to.
    /// </summary>
    public class ActionTargets { }
    /// <summary>
    /// Assert has no members in this stub, while NUnit's Assert is a static class of assertion
    /// methods.
    /// </summary>
    public class Assert { }
    public class AssertionHelper { }
    public class Assume { }
    /// <summary>
    /// AsyncTestDelegate and TestDelegate are classes here; in NUnit both are delegate types, so no
    /// lambda converts to these stubs.
    /// </summary>
    public class AsyncTestDelegate { }
    public class AuthorAttribute { }
    public class CategoryAttribute { }
    public class CollectionAssert { }
    public class CombinatorialAttribute { }
    public class CombiningStrategyAttribute { }
    public class Contains { }
    public class CultureAttribute { }
    public class DataAttribute { }
    public class DatapointAttribute { }
    public class DatapointSourceAttribute { }
    public class DatapointsAttribute { }
    public class DescriptionAttribute { }
    public class Does { }
    public class ExplicitAttribute { }
    public class GlobalSettings { }
    public class Guard { }
    public class Has { }
    /// <summary>
    /// ITestAction is a class here, unlike NUnit, where it is an interface that action attributes
    /// implement.
    /// </summary>
    public class ITestAction { }
    public class IgnoreAttribute { }
    public class IncludeExcludeAttribute { }
    /// <summary>
    /// Is has no members here; NUnit's Is is a static class whose members build constraints.
    /// </summary>
    public class Is { }
    public class Iz { }
    public class LevelOfParallelismAttribute { }
    public class List { }
    public class ListMapper { }
    public class MaxTimeAttribute { }
    public class NUnitAttribute { }
    public class OneTimeSetUpAttribute { }
    public class OneTimeTearDownAttribute { }
    public class OrderAttribute { }
    public class PairwiseAttribute { }
    /// <summary>
    /// ParallelScope is an enum in NUnit but an empty class in this stub.
    /// </summary>
    public class ParallelScope { }
    public class ParallelizableAttribute { }
    public class PostTestAttribute { }
    public class PreTestAttribute { }
    public class PropertyAttribute { }
    public class RandomAttribute
    {
        public class ByteDataSource { }
        public class DecimalDataSource { }
        public class DoubleDataSource { }
        public class EnumDataSource
        {
            public class EnumDataSourceMarker { }
        }
        public class FloatDataSource { }
        public class IntDataSource { }
        public class LongDataSource { }
        public class RandomDataConverter
        {
            public class RandomDataConverterMarker { }
        }
        public class RandomDataSource { }
        public class RandomDataSource<T> { }
        public class SByteDataSource { }
        public class ShortDataSource { }
        public class UIntDataSource { }
        public class ULongDataSource { }
        public class UShortDataSource { }
    }
    public class RangeAttribute { }
    public class RepeatAttribute
    {
        public class RepeatedTestCommand { }
    }
    public class RetryAttribute
    {
        public class RetryCommand { }
    }
    public class SequentialAttribute { }
    public class SetUpAttribute { }
    public class SetUpFixtureAttribute { }
    public class SingleThreadedAttribute { }
    public class SpecialValue { }
    public class StringAssert { }
    public class TearDownAttribute { }
    public class TestActionAttribute { }
    public class TestAssemblyDirectoryResolveAttribute { }
    public class TestAttribute { }
    public class TestCaseAttribute
    {
        public class TestCaseAttributeMarker { }
    }
    public class TestCaseData { }
    public class TestCaseSourceAttribute
    {
        public class TestCaseSourceAttributeMarker { }
    }
    public class TestContext
    {
        public class ResultAdapter { }
        public class TestAdapter { }
    }
    public class TestDelegate { }
    public class TestFixtureAttribute
    {
        public class TestFixtureAttributeMarker { }
    }
    public class TestFixtureData { }
    public class TestFixtureSetUpAttribute { }
    public class TestFixtureSourceAttribute
    {
        public class TestFixtureSourceAttributeMarker { }
    }
    public class TestFixtureTearDownAttribute { }
    public class TestOfAttribute { }
    public class TestParameters { }
    public class TheoryAttribute { }
    public class Throws { }
    public class ValueSourceAttribute { }
    public class ValuesAttribute { }
}

namespace NUnit.Framework.Api
{
    public class DefaultTestAssemblyBuilder { }
    public class FrameworkController
    {
        public class ActionCallback { }
        public class CountTestsAction { }
        public class ExploreTestsAction { }
        public class FrameworkControllerAction { }
        public class LambdaCache { }
        public class LoadTestsAction { }
        public class RunAsyncAction { }
        public class RunTestsAction { }
        public class StopRunAction { }
    }
    /// <summary>
    /// ITestAssemblyBuilder and ITestAssemblyRunner are interfaces in NUnit, classes here.
    /// </summary>
    public class ITestAssemblyBuilder { }
    public class ITestAssemblyRunner { }
    public class NUnitTestAssemblyRunner { }
}

namespace NUnit.Framework.Constraints
{
    public class AllItemsConstraint { }
    public class AllOperator { }
    public class AndConstraint
    {
        public class AndConstraintResult { }
    }
    public class AndOperator { }
    public class AssignableFromConstraint { }
    public class AssignableToConstraint { }
    public class AttributeConstraint { }
    public class AttributeExistsConstraint { }
    public class AttributeOperator { }
    public class BinaryConstraint { }
    public class BinaryOperator { }
    public class CollectionConstraint { }
    public class CollectionContainsConstraint { }
    public class CollectionEquivalentConstraint { }
    public class CollectionItemsEqualConstraint { }
    public class CollectionOperator { }
    public class CollectionOrderedConstraint
    {
        public class OrderDirection { }
        public class OrderingStep { }
    }
    public class CollectionSubsetConstraint { }
    public class CollectionSupersetConstraint { }
    public class CollectionTally { }
    public class ComparisonAdapter
    {
        public class ComparerAdapter { }
        public class DefaultComparisonAdapter { }
    }
    public class ComparisonConstraint { }
    public class Constraint { }
    public class ConstraintBuilder
    {
        public class ConstraintStack { }
        public class OperatorStack { }
    }
    public class ConstraintExpression { }
    public class ConstraintFactory { }
    public class ConstraintOperator { }
    public class ConstraintResult { }
    /// <summary>
    /// ConstraintStatus is an enum in NUnit, an empty class here.
    /// </summary>
    public class ConstraintStatus { }
    public class ContainsConstraint { }
    public class DictionaryContainsKeyConstraint { }
    public class DictionaryContainsValueConstraint { }
    public class EmptyCollectionConstraint { }
    public class EmptyConstraint { }
    public class EmptyStringConstraint { }
    public class EndsWithConstraint { }
    public class EqualConstraint { }
    public class EqualConstraintResult { }
    public class EqualityAdapter
    {
        public class ComparerAdapter { }
        public class EqualityComparerAdapter { }
    }
    public class ExactCountConstraint { }
    public class ExactCountOperator { }
    public class ExactTypeConstraint { }
    public class ExceptionNotThrownConstraint { }
    public class ExceptionTypeConstraint
    {
        public class ExceptionTypeConstraintResult { }
    }
    public class FalseConstraint { }
    public class FloatingPointNumerics
    {
        public class DoubleLongUnion { }
        public class FloatIntUnion { }
    }
    public class GreaterThanConstraint { }
    public class GreaterThanOrEqualConstraint { }
    /// <summary>
    /// IConstraint and IResolveConstraint are interfaces in NUnit but classes in this stub.
    /// </summary>
    public class IConstraint { }
    public class IResolveConstraint { }
    public class InstanceOfTypeConstraint { }
    public class LessThanConstraint { }
    public class LessThanOrEqualConstraint { }
    public class MessageWriter { }
    public class MsgUtils
    {
        public class LambdaCache { }
        public class MsgUtilsCollectionMarker { }
        public class MsgUtilsDelegateMarker { }
        public class MsgUtilsEnumMarker { }
        public class MsgUtilsEqualityMarker { }
        public class MsgUtilsExceptionMarker { }
        public class MsgUtilsFormatMarker { }
        public class MsgUtilsNumericMarker { }
        public class MsgUtilsStringMarker { }
        public class MsgUtilsTypeMarker { }
        public class MsgUtilsValueMarker { }
    }
    public class NUnitComparer { }
    public class NUnitEqualityComparer
    {
        public class FailurePoint { }
    }
    public class NaNConstraint { }
    public class NoItemConstraint { }
    public class NoneOperator { }
    public class NotConstraint { }
    public class NotOperator { }
    public class NullConstraint { }
    public class Numerics { }
    public class OrConstraint { }
    public class OrOperator { }
    public class PrefixConstraint { }
    public class PrefixOperator { }
    public class PropOperator { }
    public class PropertyConstraint { }
    public class PropertyExistsConstraint { }
    public class RangeConstraint { }
    public class RegexConstraint { }
    public class ResolvableConstraintExpression { }
    public class ReusableConstraint { }
    public class SameAsConstraint { }
    public class SelfResolvingOperator { }
    public class SomeItemsConstraint { }
    public class SomeOperator { }
    public class StartsWithConstraint { }
    public class StringConstraint { }
    public class SubstringConstraint { }
    public class ThrowsConstraint
    {
        public class ExceptionInterceptor
        {
            public class ExceptionInterceptorMarker { }
        }
        public class IInvocationDescriptor { }
        public class ThrowsConstraintResult { }
        public class VoidInvocationDescriptor { }
    }
    public class ThrowsExceptionConstraint
    {
        public class ThrowsExceptionConstraintResult { }
    }
    public class ThrowsNothingConstraint { }
    public class ThrowsOperator { }
    public class Tolerance { }
    /// <summary>
    /// ToleranceMode is an enum in NUnit, an empty class here.
    /// </summary>
    public class ToleranceMode { }
    public class TrueConstraint { }
    public class TypeConstraint { }
    public class UniqueItemsConstraint { }
    public class ValueFormatter { }
    public class ValueFormatterFactory { }
    public class WithOperator { }
}

namespace NUnit.Framework.Interfaces
{
    public class AttributeDictionary { }
    /// <summary>
    /// FailureSite, RunState and TestStatus are enums in NUnit; in this stub they are empty
    /// classes.
    /// </summary>
    public class FailureSite { }
    /// <summary>
    /// IApplyToContext and every other I-named type in this namespace are classes here, while NUnit
    /// declares them as interfaces.
    /// </summary>
    public class IApplyToContext { }
    public class IApplyToTest { }
    public class ICombiningStrategy { }
    public class ICommandWrapper { }
    public class IDisposableFixture { }
    public class IFixtureBuilder { }
    public class IImplyFixture { }
    public class IMethodInfo { }
    public class IParameterDataProvider { }
    public class IParameterDataSource { }
    public class IParameterInfo { }
    public class IPropertyBag { }
    public class IReflectionInfo { }
    public class ISimpleTestBuilder { }
    public class ISuiteBuilder { }
    public class ITest { }
    public class ITestBuilder { }
    public class ITestCaseBuilder { }
    public class ITestCaseData { }
    public class ITestData { }
    public class ITestFilter { }
    public class ITestFixtureData { }
    public class ITestListener { }
    public class ITestResult { }
    public class ITypeInfo { }
    public class IWrapSetUpTearDown { }
    public class IWrapTestMethod { }
    public class IXmlNodeBuilder { }
    public class NodeList { }
    public class ResultState { }
    public class RunState { }
    public class TNode
    {
        public class LambdaCache { }
        public class NodeFilter { }
    }
    public class TestOutput { }
    public class TestStatus { }
}

namespace NUnit.Framework.Internal
{
    public class ActionsHelper
    {
        public class ActionPhase { }
    }
    public class AssemblyHelper { }
    public class AsyncInvocationRegion
    {
        public class AsyncTaskInvocationRegion { }
        public class LambdaCache { }
    }
    public class CultureDetector { }
    public class ExceptionHelper { }
    public class GenericMethodHelper { }
    /// <summary>
    /// ILogger is an interface in NUnit; InternalTraceLevel below is an enum there. Both are
    /// classes in this stub.
    /// </summary>
    public class ILogger { }
    public class InternalTrace { }
    public class InternalTraceLevel { }
    public class InternalTraceWriter { }
    public class Logger { }
    public class MethodWrapper { }
    public class ParameterWrapper { }
    public class ParameterizedFixtureSuite { }
    public class ParameterizedMethodSuite { }
    public class PropertyBag { }
    public class PropertyNames { }
    public class Randomizer { }
    public class Reflect
    {
        public class BaseTypesFirstComparer { }
        public class ReflectMarker { }
        public class ReflectOrderMarker { }
    }
    public class SetUpFixture { }
    public class StackFilter { }
    public class StringUtil { }
    public class Test { }
    public class TestAssembly { }
    public class TestCaseParameters { }
    public class TestCaseResult { }
    public class TestExecutionContext
    {
        public class LambdaCache { }
    }
    public class TestExecutionStatus { }
    public class TestFilter
    {
        public class EmptyFilter { }
    }
    public class TestFixture { }
    public class TestFixtureParameters { }
    public class TestListener { }
    public class TestMethod { }
    public class TestNameGenerator
    {
        public class ArgListFragment { }
        public class ArgumentFragment { }
        public class ClassFullNameFragment { }
        public class ClassNameFragment { }
        public class FixedTextFragment { }
        public class MethodFullNameFragment { }
        public class MethodNameFragment { }
        public class NameFragment { }
        public class NamespaceFragment { }
        public class TestIDFragment { }
    }
    public class TestParameters { }
    public class TestProgressReporter { }
    public class TestResult { }
    public class TestSuite { }
    public class TestSuiteResult { }
    public class TextMessageWriter { }
    public class TypeHelper
    {
        public class LambdaCache { }
        public class NonmatchingTypeClass { }
    }
    public class TypeWrapper
    {
        public class TypeWrapperMarker { }
    }
}

namespace NUnit.Framework.Internal.Builders
{
    public class CombinatorialStrategy { }
    public class DatapointProvider { }
    public class DefaultSuiteBuilder { }
    public class DefaultTestCaseBuilder { }
    public class NUnitTestCaseBuilder { }
    public class NUnitTestFixtureBuilder { }
    public class NamespaceTreeBuilder { }
    public class PairwiseStrategy
    {
        public class FeatureInfo { }
        public class FeatureTuple { }
        public class FleaRand { }
        public class PairwiseTestCaseGenerator { }
        public class TestCaseInfo { }
    }
    public class ParameterDataProvider
    {
        public class ParameterDataProviderMarker { }
    }
    public class ParameterDataSourceProvider { }
    public class ProviderCache
    {
        public class CacheEntry { }
    }
    public class SequentialStrategy { }
}

namespace NUnit.Framework.Internal.Commands
{
    public class ApplyChangesToContextCommand { }
    public class CommandStage { }
    public class DelegatingTestCommand { }
    public class MaxTimeCommand { }
    public class OneTimeSetUpCommand { }
    public class OneTimeTearDownCommand
    {
        public class OneTimeTearDownMarker { }
    }
    public class SetUpTearDownCommand { }
    public class SetUpTearDownItem { }
    public class SkipCommand { }
    public class TestActionCommand { }
    public class TestActionItem { }
    public class TestCommand { }
    public class TestMethodCommand { }
    public class TheoryResultCommand { }
}

namespace NUnit.Framework.Internal.Execution
{
    public class CommandBuilder { }
    public class CompositeWorkItem
    {
        public class WorkItemOrderComparer { }
    }
    public class CountdownEvent { }
    /// <summary>
    /// IWorkItemDispatcher is an interface in NUnit and WorkItemState an enum; here both are
    /// classes.
    /// </summary>
    public class IWorkItemDispatcher { }
    public class SimpleWorkItem { }
    public class SimpleWorkItemDispatcher { }
    public class WorkItem
    {
        public class OwnThreadReason { }
    }
    public class WorkItemState { }
}

namespace NUnit.Framework.Internal.Filters
{
    public class AndFilter { }
    public class CategoryFilter { }
    public class ClassNameFilter { }
    public class CompositeFilter { }
    public class FullNameFilter { }
    public class IdFilter { }
    public class MethodNameFilter { }
    public class NotFilter { }
    public class OrFilter { }
    public class PropertyFilter { }
    public class TestNameFilter { }
    public class ValueMatchFilter { }
}
