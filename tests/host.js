// Serves the site through serve.sh on a loopback port and opens it in Debian's headless Chromium.
const { spawn } = require('node:child_process');
const path = require('node:path');
const { chromium } = require('playwright-core');

const port = Number(process.env.TEST_PORT || 8180);
const url = `http://127.0.0.1:${port}/admin/systemsettings/default.aspx`;

async function startHost() {
  let output = '';
  const server = spawn(path.join(__dirname, '..', 'serve.sh'), [String(port)], { detached: true });
  server.stdout.on('data', (data) => { output += data; });
  server.stderr.on('data', (data) => { output += data; });
  const deadline = Date.now() + 300000;
  for (;;) {
    try {
      if ((await fetch(url)).ok) break;
    } catch {}
    if (server.exitCode !== null || Date.now() > deadline) {
      try { process.kill(-server.pid, 'SIGTERM'); } catch {}
      throw new Error(`the site did not start:\n${output}`);
    }
    await new Promise((resolve) => setTimeout(resolve, 500));
  }
  const browser = await chromium.launch({
    executablePath: '/usr/bin/chromium',
    args: ['--no-sandbox', '--disable-gpu', '--disable-quic', '--no-first-run', '--disable-background-networking',
      '--disable-component-update', '--disable-sync'],
  });
  return {
    // A new page on the served URL; scriptErrors collects what the page's scripts throw.
    async open() {
      const page = await browser.newPage();
      page.scriptErrors = [];
      page.on('pageerror', (error) => page.scriptErrors.push(error.message));
      await page.goto(url);
      return page;
    },
    async stop() {
      await browser.close();
      const exited = new Promise((resolve) => server.once('exit', resolve));
      process.kill(-server.pid, 'SIGTERM');
      await exited;
    },
  };
}

// Posts the form back as a user would, through a LinkButton, and waits for the new page.
async function postBack(page) {
  await Promise.all([page.waitForNavigation(), page.click('#SelfDestructManualButton')]);
}

module.exports = { startHost, postBack };
