using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using VideoOS.Diagnostics.Tools.Core.Assembly;
using VideoOS.Diagnostics.Tools.Core.Collections;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.Helpers;
using VideoOS.Diagnostics.Tools.Core.Logger;
using VideoOS.Diagnostics.Tools.Core.MFASites;
using VideoOS.Diagnostics.Tools.Core.MVVM.Common;
using VideoOS.Diagnostics.Tools.Core.SystemData;
using VideoOS.Diagnostics.Tools.Core.SystemData.Elements;
using VideoOS.Diagnostics.Tools.Core.Tests;

namespace VideoOS.Diagnostics.Tools.Core.Managers;

/// <summary>
/// Test helper class.
/// </summary>
public sealed class TestManager : ViewModel
{
    private static TestManager _manager;

    /// <summary>
    /// Gets the instance of the test manager.
    /// </summary>
    public static TestManager Instance
    {
        get
        {
            // Not thread safe: two first callers can both create an instance and load tests twice.
            if (_manager == null)
            {
                _manager = new TestManager();
                // Tests are loaded into static fields after the instance exists, so Reset followed
                // by Instance reloads them.
                GetTests();
            }

            return _manager;
        }
    }

    /// <summary>
    /// Gets the tests.
    /// </summary>
    private static TestCollection _tests = new TestCollection();

    /// <summary>
    /// Gets the available test.
    /// </summary>
    public ObservableCollection<TestBase> AvailableTests
    {
        get => _availableTests;

        private set
        {
            _availableTests = value;
            NotifyPropertyChanged("AvailableTests");
        }
    }

    /// <summary>
    /// Gets the available tests..
    /// </summary>
    private static ObservableCollection<TestBase> _availableTests = new ObservableCollection<TestBase>();

    /// <summary>
    /// Gets the tests
    /// </summary>
    private static void GetTests()
    {
        List<TestBase> tests = AssemblyHelper.GetClassInstancesFromCurrentAssembly<TestBase>();
        if (tests != null)
        {
            // If discovery returns null the previous collection is kept.
            _tests = new TestCollection(tests);
        }
    }

    /// <summary>
    /// Executes all available test.
    /// </summary>
    /// <param name="testRequirementTypes"></param>
    /// <param name="siteAddress"></param>
    /// <param name="productType"></param>
    /// <param name="testType"></param>
    /// <param name="testParameter"></param>
    /// <param name="token"></param>
    public void RunAvailableTest(List<TestRequirementType> testRequirementTypes, string siteAddress,
        ProductType productType, TestType testType, object testParameter, CancellationToken token)
    {
        // Replaces AvailableTests before running, so the bound list shows only the tests selected
        // for this run.
        GetAvailableTests(testRequirementTypes, productType, testType);
        // Tests run in parallel, so each test's Run must not depend on another test's state; one
        // failing test is logged and does not stop the others.
        Parallel.ForEach(_availableTests, test =>
        {
            // Cancellation only skips tests not yet started; running tests are not interrupted.
            if (token.IsCancellationRequested)
            {
                return;
            }
            try
            {
                test.Run(siteAddress, testParameter);
            }
            catch (Exception ex)
            {
                Logger.Logger.LogError($"Failed to execute test {test.Name}.\r\n Exception: {ex}");
            }
        });

        foreach (KeyValuePair<Site, SystemConfiguration> pair in GlobalSystemData.Instance)
        {
            foreach (Address address in pair.Key.Addresses)
            {
                if (token.IsCancellationRequested)
                {
                    return;
                }
                // Every site configuration with an address matching siteAddress gets its own copy
                // of the result list.
                if (address.MachineName == siteAddress)
                {
                    pair.Value.TestCollection = new TestCollection(AvailableTests);
                }
            }
        }
    }

    /// <summary>
    /// Gets available test for specific resource and product.
    /// </summary>
    /// <param name="testTypes">The tests.</param>
    /// <param name="productType"><see cref="ProductType"/></param>
    /// <param name="testType"><see cref="TestType"/></param>
    /// <returns></returns>
    private void GetAvailableTests(List<TestRequirementType> testTypes, ProductType productType, TestType testType)
    {
        var filteredTests = new List<TestBase>();
        foreach (TestRequirementType type in testTypes)
        {
            // A test matches when its requirement type and test type fit and it targets this
            // product, all products, or any services while some are installed. A test listed under
            // two requirement types is added twice.
            filteredTests.AddRange(_tests.Where(t => t.RequirementType == type && (t.InstalledProduct == productType ||
                                                                                   t.InstalledProduct ==
                                                                                   ProductType.All || (t.InstalledProduct == ProductType.TALRARIX_AnyServices && ProductDetails.InstalledServices.Any())) && t.TestType == testType));
        }

        AvailableTests = new ObservableCollection<TestBase>(filteredTests);
    }

    /// <summary>
    /// Populates the tests with what collection is provided for saved/exported results.
    /// </summary>
    /// <param name="testCollection"></param>
    public void PopulateTestsSave(TestCollection testCollection)
    {
        AvailableTests = new ObservableCollection<TestBase>(testCollection);
    }

    /// <summary>
    /// Resets the test results.
    /// </summary>
    public void Reset()
    {
        // Clears the shared static collections, so the previous instance's AvailableTests list is
        // emptied as well.
        _availableTests.Clear();
        _tests.Clear();
        _manager = null;
    }
}
