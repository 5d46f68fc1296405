const { test, before, after } = require('node:test');
const assert = require('node:assert/strict');
const { startHost, postBack } = require('./host');

let host;
before(async () => { host = await startHost(); });
after(async () => { if (host) await host.stop(); });

const checked = (page, name) => page.$eval(`input[name="${name}"]:checked`, (input) => input.value);
const display = (page, id) => page.$eval(`#${id}`, (element) => getComputedStyle(element).display);

test('Password Options: the tabs and defaults, and entered values kept across a postback', async () => {
  const page = await host.open();
  assert.deepEqual(await page.$$eval('form > div[id]', (tabs) => tabs.map((tab) => tab.id)), [
    'PasswordOptionsPage', 'PasswordResetPage', 'ProxySyslogServersPage',
    'SelfDestructPageView', 'UsageTrackingPage', 'UserAcceptancePolicyPage']);
  assert.equal(await checked(page, 'HidePasswordsRadioButton'), 'T');
  assert.equal(await display(page, 'HP_SetTime'), 'block');
  assert.equal(await display(page, 'HP_Complexity'), 'none');
  assert.equal(await display(page, 'HP_Length'), 'none');
  assert.equal(await checked(page, 'TrackingCodePosition'), '0');
  assert.deepEqual(await page.$$eval('#UAPComboBox option', (options) => options.map((option) => option.value)),
    ['No Policy', 'Mandatory', 'Acceptance']);
  assert.deepEqual(await page.$$eval('#RadImageGallery1 .rigThumbnail', (images) => images.map((image) => image.getAttribute('src'))),
    ['/images/selfdestruct/Blue.png', '/images/selfdestruct/Grey.png']);
  assert.deepEqual(await page.$$eval('#RadEditor1 .reToolbar button', (buttons) => buttons.map((button) => button.textContent)),
    ['Bold', 'Italic', 'Underline']);
  for (const hidden of ['/bin/SystemSettings.dll', '/obj/project.assets.json', '/App_Data/RadEditorToolbarBasic.xml']) {
    assert.equal((await page.request.get(new URL(hidden, page.url()).href)).status(), 404, hidden);
  }

  await page.check('#ShowEmailPermalinks_1');
  await page.check('#EnableCompareScreen_1');
  await page.selectOption('#BadPasswordStrengthIndicator', 'Weak');
  await page.fill('#AutoClearClipboard', '30');
  await page.fill('#AutoHidePasswords', '45');
  await postBack(page);

  assert.equal(await checked(page, 'ShowEmailPermalinks'), 'False');
  assert.equal(await page.isChecked('#EnableCompareScreen_1'), true);
  assert.equal(await page.isChecked('#EnableCompareScreen_0'), false);
  assert.equal(await page.inputValue('#BadPasswordStrengthIndicator'), 'Weak');
  assert.equal(await page.inputValue('#AutoClearClipboard'), '30');
  assert.equal(await page.inputValue('#AutoHidePasswords'), '45');
  await page.close();
});

test('Password hiding modes: the checked mode shows its own panel, also after a postback', async () => {
  const page = await host.open();
  await page.check('#HidePasswordsRadioButton_1');
  assert.deepEqual([await display(page, 'HP_SetTime'), await display(page, 'HP_Complexity'), await display(page, 'HP_Length')],
    ['none', 'block', 'none']);
  await page.check('#HidePasswordsRadioButton_2');
  assert.deepEqual([await display(page, 'HP_SetTime'), await display(page, 'HP_Complexity'), await display(page, 'HP_Length')],
    ['none', 'none', 'block']);
  await page.fill('#HideIn3', '90');
  await postBack(page);

  assert.equal(await checked(page, 'HidePasswordsRadioButton'), 'L');
  assert.deepEqual([await display(page, 'HP_SetTime'), await display(page, 'HP_Complexity'), await display(page, 'HP_Length')],
    ['none', 'none', 'block']);
  assert.equal(await page.inputValue('#HideIn3'), '90');
  assert.deepEqual(page.scriptErrors, []);
  await page.close();
});

test('Password Reset Options: values kept when APREnabled posts back by itself', async () => {
  const page = await host.open();
  await page.check('#AllowADActions_1');
  await page.fill('#DelayPasswordResetTasks', '120');
  await page.fill('#ODPNETFolder', 'C:\\oracle\\odac');
  await Promise.all([page.waitForNavigation(), page.check('#APREnabled_0')]);

  assert.equal(await checked(page, 'AllowADActions'), 'False');
  assert.equal(await checked(page, 'ValidateADPasswordsInSync'), 'True');
  assert.equal(await page.inputValue('#DelayPasswordResetTasks'), '120');
  assert.equal(await page.inputValue('#ODPNETFolder'), 'C:\\oracle\\odac');
  assert.equal(await page.isChecked('#APREnabled_0'), true);
  await page.close();
});

test('Proxy & Syslog Servers: the syslog server kept across a postback', async () => {
  const page = await host.open();
  await page.fill('#SyslogServer', 'syslog.example.test');
  await postBack(page);
  assert.equal(await page.inputValue('#SyslogServer'), 'syslog.example.test');
  await page.close();
});

test('Self Destruct Messages: values kept across a LinkButton postback', async () => {
  const page = await host.open();
  await page.check('#SelfDestructForcePassphrase_1');
  await page.getByLabel('Web Site URL:').fill('https://selfdestruct.example.test');
  await page.selectOption('#SelfDestructCSSFile', 'Grey.css');
  await Promise.all([page.waitForNavigation(), page.click('#GenerateNewSelfDestructKeyButton')]);

  assert.equal(await checked(page, 'SelfDestructForcePassphrase'), 'False');
  assert.equal(await page.inputValue('#SelfDestructURL'), 'https://selfdestruct.example.test');
  assert.equal(await page.inputValue('#SelfDestructCSSFile'), 'Grey.css');
  await page.close();
});

test('Style preview: a thumbnail shows its image and selects its style', async () => {
  const page = await host.open();
  await page.click('#RadImageGallery1 .rigThumbnail >> nth=1');
  assert.equal(await page.$eval('#RadImageGallery1 .rigImage', (image) => image.getAttribute('src')), '/images/selfdestruct/Grey.png');
  assert.equal(await page.inputValue('#SelfDestructCSSFile'), 'Grey.css');
  assert.deepEqual(page.scriptErrors, []);
  await page.close();
});

test('Usage Tracking: the chosen position kept across a postback', async () => {
  const page = await host.open();
  await page.check('#TrackingCodePosition_3');
  await postBack(page);
  assert.equal(await checked(page, 'TrackingCodePosition'), '3');
  await page.close();
});

test('User Acceptance Policy: the option and the edited policy kept across a postback', async () => {
  const page = await host.open();
  await page.selectOption('#UAPComboBox', 'Acceptance');
  await page.click('#RadEditor1 .reContentArea');
  await page.keyboard.type('Read <this> first');
  await page.keyboard.press('Enter');
  await page.click('#RadEditor1 button[data-command="Bold"]');
  await page.keyboard.type('Agreed');
  await postBack(page);

  assert.equal(await page.inputValue('#UAPComboBox'), 'Acceptance');
  assert.equal(await page.$eval('#RadEditor1 .reContentArea', (area) => area.innerHTML),
    'Read &lt;this&gt; first<br><b>Agreed</b>');

  // A long policy of 80,000 characters.
  const policy = 'Users must keep their passwords secret. '.repeat(2000);
  await page.$eval('#RadEditor1 .reContentArea', (area, text) => {
    area.textContent = text;
    area.dispatchEvent(new Event('input'));
  }, policy);
  await postBack(page);
  assert.equal(await page.$eval('#RadEditor1 .reContentArea', (area) => area.textContent), policy);
  await page.close();
});
