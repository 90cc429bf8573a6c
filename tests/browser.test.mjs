// Browser tests: Debian's chromium, driven by playwright-core, against the running site at SITE_URL.
import { test, after } from 'node:test';
import assert from 'node:assert/strict';
import { chromium } from 'playwright-core';

const site = process.env.SITE_URL || 'http://127.0.0.1:8080';
const browser = await chromium.launch({ executablePath: '/usr/bin/chromium', args: ['--no-sandbox', '--disable-background-networking'] });
after(() => browser.close());

test('the side menu shows each entry of the data file in its place', async () => {
    const page = await browser.newPage();
    await page.goto(site + '/');
    const outline = await page.$$eval('#side-menu > li:not(.sidebar-search):not(.user-pro)', items => items.map(li =>
        li.classList.contains('nav-small-cap') ? li.textContent
            : li.querySelector('ul') ? li.querySelector('.hide-menu').textContent + ': ' + [...li.querySelectorAll(':scope ul a')].map(a => a.id).join(' ')
                : li.querySelector('a').id));
    assert.deepEqual(outline, ['menu_1', '--- Akademik', 'menu_3', 'Kesiswaan: menu_5 menu_6']);
    const link = await page.$eval('#menu_6', a => ['i', 'u', 'd', 'judulhal', 'satunit', 'href'].map(n => a.getAttribute(n)));
    assert.deepEqual(link, ['0', '1', '1', 'Jadwal Praktik Siswa', 'KESISWAAN', '../Home']);
});

test('menu names and titles with markup characters show as written', async () => {
    const page = await browser.newPage();
    const menu = [{ ID: 7, PARENTID: 0, NAMA: 'K3 <Lab>', URL: 'Home', IKON: 'fa fa-home', CREATE: 1, UPDATE: 0, DELETE: 0, JUDULHAL: 'Praktik "K3"', SATUNIT: 'LAB' }];
    const encoded = JSON.stringify(menu).replace(/&/g, '&amp;').replace(/</g, '&lt;').replace(/"/g, '&quot;');
    await page.route(site + '/', async route => {
        const response = await route.fetch();
        await route.fulfill({ response, body: (await response.text()).replace(/(<p id="menu_arr"[^>]*>)[^<]*/, '$1' + encoded) });
    });
    await page.goto(site + '/');
    assert.equal(await page.textContent('#menu_7 .hide-menu'), 'K3 <Lab>');
    assert.equal(await page.getAttribute('#menu_7', 'judulhal'), 'Praktik "K3"');
    await Promise.all([page.waitForURL(site + '/Home'), page.click('#menu_7')]);
    assert.deepEqual([await page.textContent('#judulhal'), await page.textContent('#judulmenu')], ['Praktik "K3"', ' K3 <Lab>']);
});

test('a menu click stores its title and rights, and the page it opens shows the title', async () => {
    const page = await browser.newPage();
    await page.goto(site + '/');
    await Promise.all([page.waitForURL(site + '/Home'), page.click('#menu_6')]);
    const stored = await page.evaluate(() => [localStorage.judulhal, localStorage.i, localStorage.u, localStorage.d, localStorage.satunit]);
    assert.deepEqual(stored, ['Jadwal Praktik Siswa', '0', '1', '1', 'KESISWAAN']);
    assert.equal(await page.textContent('#judulhal'), 'Jadwal Praktik Siswa');
    assert.equal(await page.textContent('#judulmenu'), 'Jadwal Praktik');
});

test('authtoken shows the signed-in user, and Logout signs out', async () => {
    const page = await browser.newPage();
    await page.context().addCookies([{ name: 't', value: 'token', url: site }]);
    await page.goto(site + '/');
    await page.evaluate(() => { localStorage.NAMADPN = 'Siti'; localStorage.FOTO = '../foto.png'; });
    await page.reload();
    assert.equal(await page.textContent('b.sesnama'), 'Siti');
    assert.equal(await page.getAttribute('#fotoku', 'src'), '../foto.png');
    await Promise.all([page.waitForEvent('load'), page.click('.btn_logout')]);
    assert.equal(await page.textContent('b.sesnama'), '');
    assert.ok(!(await page.context().cookies()).some(c => c.name === 't'));
    assert.equal(await page.evaluate(() => localStorage.NAMADPN), undefined);
});

test('both hub connections start, and a chat message shows in #discussion with its name and time', async () => {
    const page = await browser.newPage();
    const errors = [], started = [];
    page.on('pageerror', e => errors.push(e.message));
    page.on('response', r => r.url().includes('/signalr/start') && started.push(r.url()));
    await page.addInitScript(() => { localStorage.NAMADPN = 'Siti'; });
    await page.goto(site + '/');
    await page.waitForFunction(() => $.connection.hub.state === $.signalR.connectionState.connected);
    await page.click('.floating-chat > i');
    await page.click('.text-box');
    await page.keyboard.type('Halo admin & guru');
    await page.click('#sendMessage');
    const message = await page.waitForSelector('#discussion li.self');
    assert.match(await message.innerText(), /^Halo admin & guru\s+Siti\s+\d{4}-\d\d-\d\dT[\d:.]+Z$/);
    await page.evaluate(() => $.connection.chatHub.server.sendToAdmin('Admin', 'Pakai <b> untuk tebal', 'admin.png', '10:00'));
    assert.match(await (await page.waitForSelector('#discussion li.other')).innerText(), /^Pakai <b> untuk tebal\s+Admin/);
    assert.equal(started.filter(url => url.includes('callback=')).length, 1);
    assert.equal(started.length, 2);
    assert.deepEqual(errors, []);
});
